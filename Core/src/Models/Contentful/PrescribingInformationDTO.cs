/*
 * Prescribing information item: a name, a PDF link string and an integer Order.
 */
using Contentful.Core.Models;
using Core.Models.Contentful.BaseTypes;

using Newtonsoft.Json;

namespace Core.Models.Contentful
{
    public class PrescribingInformationDTO
    {
        public string Name { get; set; }
        public string PdfLink { get; set; }
        public int Order { get; set; }

    }
}

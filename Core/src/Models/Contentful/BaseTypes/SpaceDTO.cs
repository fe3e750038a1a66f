/*
 * Holds a space reference through the same link-style sys block that EnvironmentDTO uses.
 */
namespace Core.Models.Contentful.BaseTypes
{
    public class SpaceDTO
    {
        public LinkSysDTO Sys { get; set; }
    }
}

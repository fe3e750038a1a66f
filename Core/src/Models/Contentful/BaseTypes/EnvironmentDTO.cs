/*
 * Holds an environment reference as a link-style sys block, shared in shape with SpaceDTO.
 */
namespace Core.Models.Contentful.BaseTypes
{
    public class EnvironmentDTO
    {
        public LinkSysDTO Sys { get; set; }
    }
}

/*
 * Deep-link route: the path, the target page name, whether login is required, and the expected
 * parameter names.
 */
namespace Core.Models.Deeplinks
{
    public class PathDTO
	{
        public bool LoginRequired { get; set; }
        public string Path { get; set; }
        public string TargetPageName { get; set; }
        public string[] ParametersNames {get; set; }
    }
}

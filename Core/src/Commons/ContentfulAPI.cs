namespace Core.Commons;

/// <summary>
/// The real space, keys and environment are unknown: plain placeholder values that the stand-in delivery
/// server accepts.
/// </summary>
public static class ContentfulAPI
{
    public const string SPACE_ID = "talronor";
    public const string PREVIEW_API_KEY = "preview-key";
    public const string DELIVERY_API_KEY = "delivery-key";
    public const string ENVIRONMENT_NAME = "master";
}

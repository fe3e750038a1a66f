/*
 * Pairs an integer promotion id with an untyped image value.
 */
namespace Core.Models.Contentful
{
    public class PromotionDTO
    {
        public int PromotionId { get; set; }
        public object Image { get; set; }
    }
}

/*
 * One treated line: Quantity of a Product with its brand, category and name, the Injector's names
 * and that line's Award, an AwardDTO.
 */
namespace Core.Models.Rewards;

public class TreatmentLineItemDTO
{
    public AwardDTO Award { get; set; }
    public ProductDTO Product { get; set; }
    public int Quantity { get; set; }
    public InjectorDTO Injector { get; set; }
}

public class ProductDTO
{
    public string Brand { get; set; }
    public string Category { get; set; }
    public string Name { get; set; }
}

public class InjectorDTO
{
    public string FirstName { get; set; }
    public string LastName { get; set; }
}

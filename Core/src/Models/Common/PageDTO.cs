/*
 * Generic reply wrapper whose Items list holds the returned elements.
 */
namespace Core.Models.Common;

public class PageDTO<T>
{
    public List<T> Items { get; set; }
}

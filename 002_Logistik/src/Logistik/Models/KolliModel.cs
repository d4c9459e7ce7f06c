namespace Logistik.Models
{
    /// <summary>
    /// A package (kolli) of an order.
    /// </summary>
    public class KolliModel
    {
    }
}

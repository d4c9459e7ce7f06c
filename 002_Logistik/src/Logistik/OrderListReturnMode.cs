namespace Logistik
{
    /// <summary>
    /// Where the order list returns to; None is the default.
    /// </summary>
    public enum OrderListReturnMode
    {
        None
    }
}

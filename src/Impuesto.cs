namespace CommonsModels
{
    /// <summary>
    /// Tax applied to the price of a licence.
    /// </summary>
    public class Impuesto : TableBase
    {
    }
}

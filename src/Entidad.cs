namespace CommonsModels
{
    /// <summary>
    /// Parent entity of EntidadLinea rows.
    /// </summary>
    public class Entidad : TableBase
    {
    }
}

namespace CommonsModels
{
    /// <summary>
    /// Study centre that hires teachers and sells licences.
    /// </summary>
    public class CentroDeEstudio : TableBase
    {
    }
}

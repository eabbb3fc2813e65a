namespace Vital.EVVOLIO.Services.Models
{
    /// <summary>
    /// Un artículo sin asignar de un consolidado o, con EsSector, la fila que encabeza su sector.
    /// </summary>
    public class ArticulosConsolidadoMModel
    {
        public string Sector { get; set; }
        public string CdArticulo { get; set; }
        public string Articulo { get; set; }
        public string Cantidad { get; set; }
        public bool EsSector { get; set; }
    }
}

/*
 * A comisionista's id and business name, used to list and filter comisionistas.
 */
namespace Vital.EVVOLIO.Services.Models
{
    public class ComisionistaModel
    {
        public int IdComisionista { get; set; }
        public string RazonSocial { get; set; }
    }
}

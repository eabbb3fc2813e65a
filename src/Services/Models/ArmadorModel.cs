/*
 * An armador's id and name, as read from the armador table.
 */
namespace Vital.EVVOLIO.Services.Models
{
    public class ArmadorModel
    {
        public int IdArmador { get; set; }
        public string Nombre { get; set; }
    }
}

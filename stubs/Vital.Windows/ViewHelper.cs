// Stand-in for the maker's framework (Vital.Windows): helpers that bind controls to a ViewData,
// filter keys and show a ViewData's errors.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Vital.Windows
{
    public static class ViewHelper
    {
        public static void BindField(Control control, string property, object viewData, string member)
        {
            var valores = (IDictionary<string, object>)viewData;
            var propiedad = control.GetType().GetProperty(property);
            var cambio = control.GetType().GetEvent(property + "Changed");
            cambio.AddEventHandler(control, new EventHandler((s, e) => valores[member] = propiedad.GetValue(control)));
            ((INotifyPropertyChanged)viewData).PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == member && valores[member] != null && !Equals(valores[member], propiedad.GetValue(control)))
                    propiedad.SetValue(control, valores[member]);
            };
        }

        public static void AcceptOnlyNumbers(TextBox textBox, bool allowDecimals)
        {
            string separador = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            textBox.KeyPress += (s, e) =>
            {
                bool esSeparador = allowDecimals && e.KeyChar.ToString() == separador && !textBox.Text.Contains(separador);
                e.Handled = !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && !esSeparador;
            };
        }

        public static void ShowErrors(object viewData, bool clear = false)
        {
            var errores = (IDictionary<string, string>)((IDictionary<string, object>)viewData)["Errors"];
            CustomMessageBox.Show(string.Join(Environment.NewLine, errores.Values), "Atención",
                                  MessageBoxButtons.OK, MessageBoxIcon.Error);
            if (clear)
                errores.Clear();
        }
    }
}

/*
 * Holds three values that the constructor sets together: a certificate path string, an UpdateUnit
 * of fiscal data and a fiscal regime string. The path and regime setters are private, so only the
 * constructor assigns them. The UpdateUnit can be replaced later through its internal setter. The
 * getters return whatever was stored, null included.
 */
using NominaTotal.Identifiers;

namespace NominaTotal.Annotations
{
    internal class SerializerDescriptor
    {
        #region Private Variables
        private string rutaCertificado;
        private UpdateUnit datosFiscales;
        private string regimenFiscal;
        #endregion

        #region Public Methods
        internal string GetRutaCertificado()
        {
            return this.rutaCertificado;
        }
        //------------------------------------------------------------
        private void SetRutaCertificado(string value)
        {
            this.rutaCertificado = value;
        }
        //------------------------------------------------------------
        internal UpdateUnit GetDatosFiscales()
        {
            return this.datosFiscales;
        }
        //------------------------------------------------------------
        internal void SetDatosFiscales(UpdateUnit value)
        {
            // Replaces only the fiscal data and leaves the path and regime unchanged.
            this.datosFiscales = value;
        }
        //------------------------------------------------------------
        internal string GetRegimenFiscal()
        {
            return this.regimenFiscal;
        }
        //------------------------------------------------------------
        private void SetRegimenFiscal(string value)
        {
            this.regimenFiscal = value;
        }
        //------------------------------------------------------------
        internal SerializerDescriptor(string rutaCertificado, UpdateUnit datosFiscales, string regimenFiscal)
        {
            // No argument is checked, so null or empty values are stored exactly as given.
            this.SetRutaCertificado(rutaCertificado);
            this.SetDatosFiscales(datosFiscales);
            this.SetRegimenFiscal(regimenFiscal);
        }
        #endregion
    }
}

/*
 * Holds an IdTaxa, a DataDeReferencia and a Valor whose setters notify of a change only when the
 * new value differs, and copies all three from a transfer object in Atualiza.
 */
namespace Domain.Financeiro
{
    public class ValorDeTaxaReferencialBO : BasicBO
    {
        private int _IdTaxa;
        public int IdTaxa
        {
            get { return _IdTaxa; }
            set 
            {
                // Assigning the value already held returns here, so no change notification is
                // raised for it.
                if (_IdTaxa == value)
                    return;

                _IdTaxa = value;
                NotifyPropertyChanged(V_TaxaReferencial.IdTaxa);
            }
        }

        private System.DateTime _DataDeReferencia;
        public System.DateTime DataDeReferencia
        {
            get { return _DataDeReferencia; }
            set 
            {
                // DateTime.Equals compares ticks only, so two dates with the same ticks but a
                // different Kind count as equal and raise no notification.
                if (System.DateTime.Equals(_DataDeReferencia, value))
                    return;

                _DataDeReferencia = value;
                NotifyPropertyChanged(V_TaxaReferencial.DataDeReferencia);
            }
        }

        private decimal _Valor;
        public decimal Valor
        {
            get { return _Valor; }
            set 
            {
                if (decimal.Equals(_Valor, value))
                    return;

                _Valor = value;
                NotifyPropertyChanged(V_TaxaReferencial.Valor);
            }
        }

        public void Atualiza(DataTransfer.DTO.ValoresDeTaxaReferencialDTO.ValorDTO valorDTO)
        {
            // Each assignment goes through its setter, so only fields that differ notify, in the
            // order date, id, value; a null valorDTO throws before anything changes.
            this.DataDeReferencia = valorDTO.DataDeReferencia;
            this.IdTaxa = valorDTO.IdTaxa;
            this.Valor = valorDTO.Valor;
        }
    }
}

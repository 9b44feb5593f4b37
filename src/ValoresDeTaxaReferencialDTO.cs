namespace DataTransfer.DTO
{
    /// <summary>
    /// Carries values of a reference rate.
    /// </summary>
    public class ValoresDeTaxaReferencialDTO
    {
        /// <summary>
        /// One value of a reference rate on one date, as ValorDeTaxaReferencialBO.Atualiza reads it.
        /// </summary>
        public class ValorDTO
        {
            public int IdTaxa { get; set; }
            public System.DateTime DataDeReferencia { get; set; }
            public decimal Valor { get; set; }
        }
    }
}

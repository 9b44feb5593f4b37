namespace Domain.Financeiro
{
    /// <summary>
    /// Keys under which ValorDeTaxaReferencialBO reports the change of each field.
    /// </summary>
    public static class V_TaxaReferencial
    {
        public const string IdTaxa = "IdTaxa";
        public const string DataDeReferencia = "DataDeReferencia";
        public const string Valor = "Valor";
    }
}

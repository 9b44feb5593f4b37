namespace Domain.Financeiro.Montadores
{
    /// <summary>
    /// Keys under which UnidadeDaFederacaoBO reports the change of each field.
    /// </summary>
    public static class UnidadeDaFederacaoDTOBuilder
    {
        public const string Sigla = "Sigla";
        public const string Nome = "Nome";
        public const string IdCsrtNFeHomologacao = "IdCsrtNFeHomologacao";
        public const string IdCsrtNFeProducao = "IdCsrtNFeProducao";
        public const string CsrtNFeHomologacao = "CsrtNFeHomologacao";
        public const string CsrtNFeProducao = "CsrtNFeProducao";
    }
}

/*
 * Checks that both business objects raise PropertyChanged only when a set value differs from the
 * stored one, keyed by the field name, and that Atualiza copies a DTO field by field. Listen
 * records the raised keys in order.
 */
using System;
using System.Collections.Generic;
using DataTransfer.DTO;
using Domain.Financeiro;
using Xunit;

public class BOTests
{
    static List<string> Listen(Domain.BasicBO bo)
    {
        var keys = new List<string>();
        bo.PropertyChanged += (sender, e) => keys.Add(e.PropertyName);
        return keys;
    }

    [Fact]
    public void UnidadeDaFederacaoNotifiesOnlyRealChanges()
    {
        var uf = new UnidadeDaFederacaoBO();
        var keys = Listen(uf);
        uf.Sigla = "SP";
        uf.Nome = "São Paulo";
        uf.IdCsrtNFeHomologacao = 0;
        uf.IdCsrtNFeProducao = 2;
        uf.CsrtNFeHomologacao = "h";
        uf.CsrtNFeProducao = "p";
        // Repeating SP and 2 must stay silent, while "sp" and the step from 0 to null count as
        // changes, so the string comparison is case-sensitive.
        uf.Sigla = "SP";
        uf.IdCsrtNFeProducao = 2;
        uf.Sigla = "sp";
        uf.IdCsrtNFeHomologacao = null;
        Assert.Equal(new[] { "Sigla", "Nome", "IdCsrtNFeHomologacao", "IdCsrtNFeProducao", "CsrtNFeHomologacao",
            "CsrtNFeProducao", "Sigla", "IdCsrtNFeHomologacao" }, keys);
        Assert.Equal("sp", uf.Sigla);
        Assert.Null(uf.IdCsrtNFeHomologacao);
    }

    [Fact]
    public void ValorDeTaxaReferencialNotifiesOnlyRealChanges()
    {
        var taxa = new ValorDeTaxaReferencialBO();
        var keys = Listen(taxa);
        taxa.IdTaxa = 7;
        taxa.DataDeReferencia = new DateTime(2024, 1, 31, 0, 0, 0, DateTimeKind.Utc);
        taxa.Valor = 1.25m;
        taxa.IdTaxa = 7;
        // Same ticks under another DateTimeKind, and 1.250m against 1.25m, must stay silent,
        // because DateTime equality ignores Kind and decimal equality ignores scale.
        taxa.DataDeReferencia = new DateTime(2024, 1, 31, 0, 0, 0, DateTimeKind.Local);
        taxa.Valor = 1.250m;
        Assert.Equal(new[] { "IdTaxa", "DataDeReferencia", "Valor" }, keys);
    }

    [Fact]
    public void AtualizaNotifiesOnlyDifferingFieldsAndNullChangesNothing()
    {
        var taxa = new ValorDeTaxaReferencialBO { IdTaxa = 7, DataDeReferencia = new DateTime(2024, 1, 31), Valor = 1.25m };
        var keys = Listen(taxa);
        taxa.Atualiza(new ValoresDeTaxaReferencialDTO.ValorDTO { IdTaxa = 7, DataDeReferencia = new DateTime(2024, 2, 29), Valor = 1.5m });
        Assert.Equal(new[] { "DataDeReferencia", "Valor" }, keys);
        // A null DTO throws before any field changes, so the key count stays at two and the
        // earlier values remain.
        Assert.Throws<NullReferenceException>(() => taxa.Atualiza(null));
        Assert.Equal(2, keys.Count);
        Assert.Equal((7, new DateTime(2024, 2, 29), 1.5m), (taxa.IdTaxa, taxa.DataDeReferencia, taxa.Valor));
    }
}

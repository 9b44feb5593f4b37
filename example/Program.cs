/*
 * Demonstrates both business objects. A console handler on each PropertyChanged prints the key of
 * every reported change, while fields are set directly or through Atualiza.
 */
using System;
using DataTransfer.DTO;
using Domain.Financeiro;

var uf = new UnidadeDaFederacaoBO();
uf.PropertyChanged += (sender, e) => Console.WriteLine($"UF changed: {e.PropertyName}");
uf.Sigla = "SP";
uf.Nome = "São Paulo";
uf.IdCsrtNFeProducao = 1;
uf.CsrtNFeProducao = "CSRT-P";
uf.Sigla = "SP"; // unchanged: no notification
Console.WriteLine($"UF: {uf.Sigla} {uf.Nome} {uf.IdCsrtNFeProducao} {uf.CsrtNFeProducao}");

var taxa = new ValorDeTaxaReferencialBO();
taxa.PropertyChanged += (sender, e) => Console.WriteLine($"Taxa changed: {e.PropertyName}");
// Atualiza takes all three fields from one ValorDTO, and the tests expect it to report only the
// fields that differ.
taxa.Atualiza(new ValoresDeTaxaReferencialDTO.ValorDTO { IdTaxa = 1, DataDeReferencia = new DateTime(2024, 1, 31), Valor = 0.0912m });
Console.WriteLine($"Taxa: {taxa.IdTaxa} {taxa.DataDeReferencia:yyyy-MM-dd} {taxa.Valor}");

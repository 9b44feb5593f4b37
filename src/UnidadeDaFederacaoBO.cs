/*
 * Holds six values, each behind a setter that stores the new value and then calls NotifyChanged
 * with the matching member of Montadores.UnidadeDaFederacaoDTOBuilder. Every setter returns early
 * when the new value equals the stored one, so assigning the same value again raises no
 * notification. The text properties compare ordinally and the nullable ints compare with
 * Nullable.Equals.
 */
using System;

namespace Domain.Financeiro
{
    public class UnidadeDaFederacaoBO : BasicBO
    {
        string _Sigla;
        public string Sigla
        {
            get { return _Sigla; }
            set
            {
                // Ordinal comparison means "SP" over "sp" counts as a change and notifies, while
                // null over null returns without notifying.
                if (string.Equals(_Sigla, value, StringComparison.Ordinal))
                    return;

                _Sigla = value;
                // The field is set before NotifyChanged, so the getter already returns the new
                // value while the notification runs.
                NotifyChanged(Montadores.UnidadeDaFederacaoDTOBuilder.Sigla);
            }
        }

        string _Nome;
        public string Nome
        {
            get { return _Nome; }
            set
            {
                if (string.Equals(_Nome, value, StringComparison.Ordinal))
                    return;

                _Nome = value;
                NotifyChanged(Montadores.UnidadeDaFederacaoDTOBuilder.Nome);
            }
        }

        int? _IdCsrtNFeHomologacao;
        public int? IdCsrtNFeHomologacao
        {
            get { return _IdCsrtNFeHomologacao; }
            set
            {
                // Nullable.Equals treats two nulls as equal but null and 0 as different, so
                // setting 0 over null notifies.
                if (Nullable.Equals(_IdCsrtNFeHomologacao, value))
                    return;

                _IdCsrtNFeHomologacao = value;
                NotifyChanged(Montadores.UnidadeDaFederacaoDTOBuilder.IdCsrtNFeHomologacao);
            }
        }

        int? _IdCsrtNFeProducao;
        public int? IdCsrtNFeProducao
        {
            get { return _IdCsrtNFeProducao; }
            set
            {
                if (Nullable.Equals(_IdCsrtNFeProducao, value))
                    return;

                _IdCsrtNFeProducao = value;
                NotifyChanged(Montadores.UnidadeDaFederacaoDTOBuilder.IdCsrtNFeProducao);
            }
        }

        string _CsrtNFeHomologacao;
        public string CsrtNFeHomologacao
        {
            get { return _CsrtNFeHomologacao; }
            set
            {
                if (string.Equals(_CsrtNFeHomologacao, value, StringComparison.Ordinal))
                    return;

                _CsrtNFeHomologacao = value;
                NotifyChanged(Montadores.UnidadeDaFederacaoDTOBuilder.CsrtNFeHomologacao);
            }
        }

        string _CsrtNFeProducao;
        public string CsrtNFeProducao
        {
            get { return _CsrtNFeProducao; }
            set
            {
                // Same ordinal rule as Sigla: a change in letter case alone still notifies.
                if (string.Equals(_CsrtNFeProducao, value, StringComparison.Ordinal))
                    return;

                _CsrtNFeProducao = value;
                NotifyChanged(Montadores.UnidadeDaFederacaoDTOBuilder.CsrtNFeProducao);
            }
        }
    }
}

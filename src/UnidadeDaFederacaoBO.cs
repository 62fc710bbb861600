/*
 * Stores a federative unit's abbreviation and name, and each setter raises OnPropertyChanged with
 * the matching PropertyNames key only when the value actually changes.
 */
#region Usings

using System;
using Infra;

using MobileDataTransfer;

#endregion
 
namespace Domain.Financeiro
{
	public class UnidadeDaFederacaoBO : BasicBO
	{
		#region ATRIBUTOS BÁSICOS

		#region Sigla - string
 
		private string sigla;
		public string Sigla
		{
			get
			{
				return this.sigla;
			}
			set
			{
				// The static ordinal comparison treats two nulls as equal, so setting null over
				// null returns early without notifying.
				if (string.Equals(sigla, value))
				{
					return;
				}
				sigla = value;
				this.OnPropertyChanged(PropertyNames.Sigla);
			}
		}
		#endregion
	 
		
		#region Nome - string
 
		private string nome;
		public string Nome
		{
			get
			{
				return this.nome;
			}
			set
			{
				// Same rule as Sigla: an equal value, including null over null, leaves the field
				// and listeners untouched.
				if (string.Equals(nome, value))
				{
					return;
				}
				nome = value;
				this.OnPropertyChanged(PropertyNames.Nome);
			}
		}
		#endregion
      
		#endregion

		/// <summary>
		/// Inicializa uma nova instancia da classe <see cref="UnidadeDaFederacaoBO"/>.
		/// </summary>
		public UnidadeDaFederacaoBO()
		{
		}
    
	}
}

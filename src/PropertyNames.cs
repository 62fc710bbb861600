using Domain.Financeiro;

namespace MobileDataTransfer
{
	/// <summary>
	/// Names of the properties that are signalled.
	/// </summary>
	public static class PropertyNames
	{
		public const string Sigla = nameof(UnidadeDaFederacaoBO.Sigla);
		public const string Nome = nameof(UnidadeDaFederacaoBO.Nome);
	}
}

/*
 * Checks that property-change signals fire only when an assigned value really differs.
 */
using System.Collections.Generic;
using Domain.Financeiro;
using Xunit;

public class UnidadeDaFederacaoBOTest
{
	[Fact]
	public void SignalsOnlyRealChanges()
	{
		var uf = new UnidadeDaFederacaoBO();
		var names = new List<string>();
		uf.PropertyChanged += (sender, e) => names.Add(e.PropertyName);
		uf.Sigla = null;
		uf.Sigla = "SP";
		uf.Sigla = "SP";
		uf.Nome = "São Paulo";
		uf.Sigla = "sp";
		// Null on a fresh object and the repeated "SP" stay silent, while the lowercase "sp"
		// counts as a change.
		Assert.Equal(new[] { "Sigla", "Nome", "Sigla" }, names);
	}
}

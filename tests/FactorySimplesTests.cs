using PadraoFactorySimples;
using Xunit;

namespace Padroes.Tests
{
    public class FactorySimplesTests
    {
        // Ids 1 e 2 dão Analista; 3 e qualquer id fora de 0 a 3 caem no default, Programador.
        [Theory]
        [InlineData(0, "Gerente")]
        [InlineData(1, "Analista")]
        [InlineData(2, "Analista")]
        [InlineData(3, "Programador")]
        [InlineData(-1, "Programador")]
        [InlineData(4, "Programador")]
        public void GetEscolheCargoPeloId(int id, string nome)
        {
            Assert.Equal(nome, Factory.Get(id).Nome);
        }
    }
}

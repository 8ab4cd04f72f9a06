using System.Linq;
using PadraoAbstractFactory;
using Xunit;

namespace Padroes.Tests
{
    public class AbstractFactoryTests
    {
        // Os cargos entram uma só vez, pelo construtor da Fabrica, e na ordem em que são criados.
        [Fact]
        public void CadaFabricaCriaSeusCargosAoSerConstruida()
        {
            Assert.Equal(new[] { typeof(Gerente) },
                new Administracao().Cargos.Cast<Cargo>().Select(c => c.GetType()));
            Assert.Equal(new[] { typeof(Analista), typeof(Programador) },
                new Tecnologia().Cargos.Cast<Cargo>().Select(c => c.GetType()));
        }
    }
}

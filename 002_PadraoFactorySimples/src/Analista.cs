/*
 * Cargo that Factory.Get returns for ids 1 and 2; its Nome is always "Analista".
 */
namespace PadraoFactorySimples
{
    class Analista : Cargo
    {
        public override string Nome
        {
            get { return "Analista"; }
        }
    }
}

/*
 * Cargo that Factory.Get returns only for id 0; its Nome is always "Gerente".
 */
namespace PadraoFactorySimples
{
    class Gerente : Cargo
    {
        public override string Nome 
        {
            get { return "Gerente"; }
        }
    }
}

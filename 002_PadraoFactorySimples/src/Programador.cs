/*
 * Factory.Get returns this Cargo for id 3 and for every id no case matches, negatives included;
 * its Nome is "Programador".
 */
namespace PadraoFactorySimples
{
    class Programador : Cargo
    {
        public override string Nome
        {
            get { return "Programador"; }
        }
    }
}

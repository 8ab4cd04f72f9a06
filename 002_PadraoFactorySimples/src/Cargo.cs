/*
 * Abstract base with a read-only Nome; Factory.Get returns one of its subclasses.
 */
namespace PadraoFactorySimples
{
    abstract class Cargo 
    {
        public abstract string Nome { get; } 
    }
}

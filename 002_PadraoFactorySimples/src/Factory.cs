namespace PadraoFactorySimples
{
    static class Factory
    {
        // Método que faz validação para saber qual objeto criar baseado em um número
        public static Cargo Get(int id)
        {
            switch (id)
            {
                case 0:
                    // Each call creates a new instance; nothing is cached or shared between calls.
                    return new Gerente();
                case 1:
                case 2:
                    return new Analista();
                // Case 3 shares the default, so negative, out-of-range and unknown ids all yield
                // Programador.
                case 3:
                default:
                    return new Programador();
            }
        }
    }
}

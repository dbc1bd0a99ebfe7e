/// <summary>
/// Internal sealed class holding one private static method with an empty body.
/// </summary>
internal sealed class Module1
{
    private static void Inicializar() { }
}

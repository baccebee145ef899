/*
 * Declares a class whose static Initialize method has an empty body and does nothing.
 */
namespace Unit4;

public class Unit4
{
    public static void Initialize()
    {}
}

/*
 * Declares a class whose static Initialize method has an empty body and does nothing.
 */
namespace Unit5;

public class Unit5
{
    public static void Initialize()
    {}
}

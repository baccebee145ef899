/*
 * Declares a class whose static Initialize method has an empty body and does nothing.
 */
namespace Unit4_implementation______;

public class Unit4_implementation______
{
    public static void Initialize()
    {}
}

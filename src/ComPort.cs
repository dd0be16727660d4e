/*
 * Declares an empty class with no members in the program's namespace.
 */
namespace Átemelő_monitorozás;

class ComPort
{
}

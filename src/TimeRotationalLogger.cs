/*
 * Declares an empty class whose type backs the shared logger field.
 */
using System.Windows.Forms;

namespace Átemelő_monitorozás;

public class TimeRotationalLogger
{ }

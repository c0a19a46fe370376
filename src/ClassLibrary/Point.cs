/*
 * An empty class with no members, so instances hold no data.
 */
namespace Sylavex.ClassLibrary;

public class Point
{
}

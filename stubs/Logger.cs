// Stand-in for the logging namespace.
namespace Logger
{
}

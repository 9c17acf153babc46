// A stand-in for the SimpleJSON library: the scripts use its namespace and call nothing of it.
namespace SimpleJSON
{
}

// Namespaces that some files name in a using directive; no type of them is used.
namespace BeldeTra.MapData
{
}

namespace BeldeTra.ERS
{
}

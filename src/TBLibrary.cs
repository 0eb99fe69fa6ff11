// The larger program's own library, which no registry serves; the files here name it in a using directive and call none of its members.
namespace TBLibrary
{
}

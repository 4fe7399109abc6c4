// Declares the namespace that eleven row files import; none of them uses a type from it.
namespace ZalteRex.ClientModel.Support
{
}

// Stand-in for the LZMA SDK's coder property ids (the SDK is served by no registry).
// ISetCoderProperties names the type; nothing in the project uses a member of it.
namespace SevenZip
{
    public enum CoderPropID
    {
    }
}

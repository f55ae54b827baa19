// Stand-in for the Unity engine, which is not rebuilt. The generated files import this
// namespace and use none of its types.
namespace UnityEngine {}

// Stand-in for the FloatingText package, an outside package that cannot be had. The generated
// files import this namespace and use none of its types.
namespace FloatingText {}

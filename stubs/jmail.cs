// Stand-in for the jmail mail component, which no registry serves. MainFrm names its namespace
// with `using jmail;` and calls nothing of it, so the namespace alone is enough.
namespace jmail { }

// Stand-in for Windows CE's Microsoft.WindowsCE.Forms, which only the .NET Compact Framework has.
namespace Microsoft.WindowsCE.Forms
{
}

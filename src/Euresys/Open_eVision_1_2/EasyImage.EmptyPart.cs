#pragma warning disable 1591 //disable warning for missing XML comments
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
	public partial class EasyImage
	{
	}
}
#pragma warning restore 1591

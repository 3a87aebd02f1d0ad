/*
 * Base type for the context nodes, exposing a static flag that is initialised to true.
 */
namespace msclr.interop
{
	internal class context_node_base
	{
		public static bool _Needs_Context = true;
	}
}

/*
 * Declares an empty tag type that configurations collect in their Tags list.
 */
namespace HTMLBuilder
{
	public class HTMLTag
	{
	}
}

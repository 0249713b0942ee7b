/*
 * Declares three quality levels, numbered from 0 in declaration order.
 */
namespace AwesomeTechnologies.TouchReact;

public enum TouchReactQuality
{
	/// <summary>
	/// Value 0, so an unassigned field of this type reads as Low.
	/// </summary>
	Low,
	Normal,
	High
}

/*
 * COM-visible enumeration of property value kinds, numbered one through five rather than from
 * zero.
 */
using System.Runtime.InteropServices;

[TypeLibType(16)]
[ComVisible(true)]
public enum DocumentPropertyType
{
	offPropertyTypeNumber = 1,
	offPropertyTypeBoolean,
	offPropertyTypeDate,
	offPropertyTypeString,
	offPropertyTypeFloat,
}

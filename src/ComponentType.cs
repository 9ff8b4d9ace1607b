/*
 * COM enum with fixed values; unnumbered members continue from 1, so ClassModule is 2 and MSForm
 * 3.
 */
using System.Runtime.InteropServices;

[Guid("BE39F3D5-1B13-11D0-887F-00A0C90F2744")]
[ComVisible(true)]
public enum ComponentType
{
	vbext_ct_StdModule = 1,
	vbext_ct_ClassModule,
	vbext_ct_MSForm,
	vbext_ct_ActiveXDesigner = 11,
	vbext_ct_Document = 100
}

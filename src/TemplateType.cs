/// <summary>
/// Three template codes numbered 0 to 2; default(TemplateType) is wdNormalTemplate.
/// </summary>
[System.Runtime.InteropServices.ComVisible(true)]
public enum TemplateType
{
	wdNormalTemplate = 0,
	wdGlobalTemplate = 1,
	wdAttachedTemplate = 2,
}

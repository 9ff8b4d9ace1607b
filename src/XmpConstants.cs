using System;
using System.Runtime.InteropServices;

// Represents an Extensible Metadata Platform™ (XMP) fragment for the Adobe XMP Basic XML schema.
[ComVisible(true)]
public class XmpConstants : MetadataBase
{
  // Prefix: xmp
  public const string XmpPrefix = "xmp";
  // Namespace URI: http://ns.adobe.com/xap/1.0/
  public const string XmpNamespaceUri = "http://ns.adobe.com/xap/1.0/";
  // Path: xmp:Advisory
  public const string XmpAdvisory = "xmp:Advisory";
  // Path: xmp:BaseURL
  public const string XmpBaseUrl = "xmp:BaseURL";
  // Path: xmp:CreateDate
  public const string XmpCreateDate = "xmp:CreateDate";
  // Path: xmp:CreatorTool
  public const string XmpCreatorTool = "xmp:CreatorTool";
  // Path: xmp:Identifier
  public const string XmpIdentifier = "xmp:Identifier";
  // Path: xmp:MetadataDate
  public const string XmpMetadataDate = "xmp:MetadataDate";
  // Path: xmp:ModifyDate
  public const string XmpModifyDate = "xmp:ModifyDate";
  // Path: xmp:Nickname
  public const string XmpNickname = "xmp:Nickname";
  // Path: xmp:Thumbnails
  public const string XmpThumbnails = "xmp:Thumbnails";
}
/// <summary>
/// Values are passed as integers across COM, so each member must keep its explicit number;
/// renumbering would change the spacing the host receives.
/// </summary>
[ComVisible(true)]
public enum OMathSpacing
{
  // Single-spaced lines.
  wdOMathSpacingSingle = 0,
  // 1.5-spaced lines.
  wdOMathSpacing1pt5 = 1,
  // Double-spaced lines.
  wdOMathSpacingDouble = 2,
  // Lines spaced exactly at the size that you set.
  wdOMathSpacingExactly = 3,
  // Lines spaced by a multiple of the size you set.
  wdOMathSpacingMultiple = 4,
}

using System.Runtime.InteropServices;

/// <summary>
/// Interop interfaces that the declarations name in signatures, fields and base lists. No
/// member of them is called, so each is declared empty.
/// </summary>
[ComVisible(true)]
public interface Alignment
{
}

/// <summary>
/// Alignment2 has no base list, so it is not derived from Alignment. A value typed as one cannot be
/// assigned to the other without a cast that may fail. ComVisible(true) on each interface exposes
/// it to COM even where the assembly-wide setting hides types.
/// </summary>
[ComVisible(true)]
public interface Alignment2
{
}

[ComVisible(true)]
public interface AlignmentKind
{
}

[ComVisible(true)]
public interface AlignmentKind2
{
}

[ComVisible(true)]
public interface AlignmentType
{
}

[ComVisible(true)]
public interface AlignSettings
{
}

[ComVisible(true)]
public interface AnchorInfo
{
}

[ComVisible(true)]
public interface AnchorMode
{
}

[ComVisible(true)]
public interface AppInstance
{
}

[ComVisible(true)]
public interface ApplyArgs
{
}

[ComVisible(true)]
public interface ArrowheadStyle
{
}

[ComVisible(true)]
public interface AutomationBase
{
}

[ComVisible(true)]
public interface AutoShapeKind
{
}

[ComVisible(true)]
public interface AutoShapeKind2
{
}

[ComVisible(true)]
public interface BookmarkCollection
{
}

/// <summary>
/// In global-namespace code the bare name Border binds to this interface before any type that a
/// using directive brings in.
/// </summary>
[ComVisible(true)]
public interface Border
{
}

[ComVisible(true)]
public interface BorderFormat2
{
}

[ComVisible(true)]
public interface BorderFormat3
{
}

[ComVisible(true)]
public interface BorderOption
{
}

[ComVisible(true)]
public interface BorderSettings
{
}

/// <summary>
/// In global-namespace code the bare type name BorderStyle binds to this interface before
/// System.Windows.Forms.BorderStyle, even where that namespace is imported. Reaching the forms enum
/// needs its full name.
/// </summary>
[ComVisible(true)]
public interface BorderStyle
{
}

/// <summary>
/// Declared in the global namespace, this Brush wins name lookup over System.Drawing.Brush in
/// global-namespace code. The drawing type needs its full name there.
/// </summary>
[ComVisible(true)]
public interface Brush
{
}

[ComVisible(true)]
public interface ButtonOption
{
}

[ComVisible(true)]
public interface CallbackInfo
{
}

[ComVisible(true)]
public interface CalloutType
{
}

[ComVisible(true)]
public interface CanvasType
{
}

[ComVisible(true)]
public interface CaptionedItem
{
}

[ComVisible(true)]
public interface CaptionPosition
{
}

[ComVisible(true)]
public interface CellFormat
{
}

[ComVisible(true)]
public interface ChangeOptions
{
}

[ComVisible(true)]
public interface ChartCollection
{
}

[ComVisible(true)]
public interface ChartFormat
{
}

[ComVisible(true)]
public interface ChartSettings
{
}

[ComVisible(true)]
public interface ChartSheetObject
{
}

[ComVisible(true)]
public interface CheckBoxOption
{
}

[ComVisible(true)]
public interface ChecksumConstants
{
}

[ComVisible(true)]
public interface ChunkReader
{
}

[ComVisible(true)]
public interface ChunkWriter
{
}

[ComVisible(true)]
public interface CloneHandle
{
}

/// <summary>
/// This interface has no members, so a reference typed as Collection offers no enumeration, count
/// or indexer.
/// </summary>
[ComVisible(true)]
public interface Collection
{
}

/// <summary>
/// In global-namespace code, the bare name Color binds to this empty interface, not to
/// System.Drawing.Color, even with System.Drawing imported. Colour values need the full name there.
/// </summary>
[ComVisible(true)]
public interface Color
{
}

[ComVisible(true)]
public interface ColorFormat
{
}

[ComVisible(true)]
public interface ColorFormat2
{
}

[ComVisible(true)]
public interface ColorValue
{
}

[ComVisible(true)]
public interface ComEventBase
{
}

[ComVisible(true)]
public interface CommandBarsHost
{
}

[ComVisible(true)]
public interface CommentCollection
{
}

[ComVisible(true)]
public interface CommentSettings
{
}

[ComVisible(true)]
public interface ComMoveOptions
{
}

[ComVisible(true)]
public interface ComObjectBase
{
}

[ComVisible(true)]
public interface ComObjectBase2
{
}

[ComVisible(true)]
public interface ComPanelBase
{
}

[ComVisible(true)]
public interface ComponentBase2
{
}

[ComVisible(true)]
public interface ComRangeBase
{
}

[ComVisible(true)]
public interface ComWindowBase
{
}

[ComVisible(true)]
public interface ConditionalRule
{
}

[ComVisible(true)]
public interface ConditionType
{
}

[ComVisible(true)]
public interface ConnectionHandle
{
}

[ComVisible(true)]
public interface ConnectorType
{
}

[ComVisible(true)]
public interface ContentNode
{
}

[ComVisible(true)]
public interface ControlBase
{
}

[ComVisible(true)]
public interface ControlHost
{
}

[ComVisible(true)]
public interface CubeElementType
{
}

[ComVisible(true)]
public interface Designer
{
}

[ComVisible(true)]
public interface DispatchBase
{
}

[ComVisible(true)]
public interface DistributeType
{
}

[ComVisible(true)]
public interface djm
{
}

[ComVisible(true)]
public interface DocumentCollection
{
}

[ComVisible(true)]
public interface DocumentRange
{
}

[ComVisible(true)]
public interface DocumentSource
{
}

[ComVisible(true)]
public interface DragDirection
{
}

[ComVisible(true)]
public interface dyl
{
}

[ComVisible(true)]
public interface EditOption
{
}

[ComVisible(true)]
public interface ElementNode
{
}

[ComVisible(true)]
public interface EndnoteCollection
{
}

[ComVisible(true)]
public interface EntryHeader
{
}

[ComVisible(true)]
public interface ExportRange
{
}

[ComVisible(true)]
public interface FieldCollection
{
}

[ComVisible(true)]
public interface FieldType
{
}

[ComVisible(true)]
public interface FileSource
{
}

[ComVisible(true)]
public interface FillFormat
{
}

[ComVisible(true)]
public interface FillFormat2
{
}

[ComVisible(true)]
public interface FillSettings
{
}

[ComVisible(true)]
public interface FillStyle
{
}

[ComVisible(true)]
public interface FilterMode
{
}

[ComVisible(true)]
public interface FilterSettings
{
}

[ComVisible(true)]
public interface FlipDirection
{
}

[ComVisible(true)]
public interface FontFormat
{
}

[ComVisible(true)]
public interface FontFormatBase
{
}

[ComVisible(true)]
public interface FontInfo
{
}

[ComVisible(true)]
public interface FontSettings
{
}

[ComVisible(true)]
public interface FooterOption
{
}

[ComVisible(true)]
public interface FootnoteCollection
{
}

[ComVisible(true)]
public interface FormatInfo
{
}

[ComVisible(true)]
public interface FormatSettings
{
}

[ComVisible(true)]
public interface FormFieldCollection
{
}

[ComVisible(true)]
public interface FrameCollection
{
}

[ComVisible(true)]
public interface FrameFormat
{
}

[ComVisible(true)]
public interface FrameInfo
{
}

[ComVisible(true)]
public interface FrameOption
{
}

[ComVisible(true)]
public interface FrameRule
{
}

[ComVisible(true)]
public interface FreeformType
{
}

[ComVisible(true)]
public interface GalleryOption
{
}

[ComVisible(true)]
public interface GlowFormatBase
{
}

[ComVisible(true)]
public interface GlowOption
{
}

[ComVisible(true)]
public interface GradientFormat
{
}

[ComVisible(true)]
public interface GradientStyle
{
}

[ComVisible(true)]
public interface GridInfo
{
}

[ComVisible(true)]
public interface GroupInfo
{
}

[ComVisible(true)]
public interface GuideCollection
{
}

[ComVisible(true)]
public interface GutterInfo
{
}

[ComVisible(true)]
public interface HeaderOption
{
}

[ComVisible(true)]
public interface HostApplication
{
}

[ComVisible(true)]
public interface HostObject
{
}

[ComVisible(true)]
public interface HyperlinkSettings
{
}

[ComVisible(true)]
public interface IAddin
{
}

[ComVisible(true)]
public interface IAnchorHandle
{
}

[ComVisible(true)]
public interface IAnchorObject
{
}

[ComVisible(true)]
public interface IAnchorView
{
}

[ComVisible(true)]
public interface IApplication
{
}

[ComVisible(true)]
public interface IApplicationHandle
{
}

[ComVisible(true)]
public interface IAttributeCertificate
{
}

[ComVisible(true)]
public interface IAutomationCallback
{
}

[ComVisible(true)]
public interface IAutomationItem
{
}

[ComVisible(true)]
public interface IAutomationObject4
{
}

[ComVisible(true)]
public interface IBarCallback
{
}

[ComVisible(true)]
public interface IBarControls
{
}

[ComVisible(true)]
public interface IBarEventHandler
{
}

[ComVisible(true)]
public interface IBarItems
{
}

/// <summary>
/// IBaseCollection and ICollectionBase are distinct, unrelated types. One cannot stand in for the
/// other.
/// </summary>
[ComVisible(true)]
public interface IBaseCollection
{
}

[ComVisible(true)]
public interface IBinding
{
}

[ComVisible(true)]
public interface IBorderCollection
{
}

[ComVisible(true)]
public interface IBorderFormat
{
}

[ComVisible(true)]
public interface IBrowserEvents
{
}

[ComVisible(true)]
public interface ICell2
{
}

[ComVisible(true)]
public interface ICellItem
{
}

[ComVisible(true)]
public interface ICellRange
{
}

[ComVisible(true)]
public interface ICertPath
{
}

[ComVisible(true)]
public interface IChangeArgs
{
}

[ComVisible(true)]
public interface IChartLayout
{
}

[ComVisible(true)]
public interface IChartObjects
{
}

[ComVisible(true)]
public interface IChartOptions
{
}

[ComVisible(true)]
public interface ICollectionBase
{
}

[ComVisible(true)]
public interface IComBaseItem
{
}

[ComVisible(true)]
public interface IComDocumentObject
{
}

[ComVisible(true)]
public interface IComEnumerator
{
}

[ComVisible(true)]
public interface IComExtentObject
{
}

[ComVisible(true)]
public interface IComHostObject2
{
}

[ComVisible(true)]
public interface IComItem
{
}

[ComVisible(true)]
public interface IComItem2
{
}

[ComVisible(true)]
public interface IComLayoutInfo
{
}

[ComVisible(true)]
public interface IComLinkNode
{
}

[ComVisible(true)]
public interface IComMarkerObject
{
}

[ComVisible(true)]
public interface IComModuleObject
{
}

[ComVisible(true)]
public interface IComNode
{
}

[ComVisible(true)]
public interface IComObject2
{
}

[ComVisible(true)]
public interface IComResult
{
}

[ComVisible(true)]
public interface IComScopeObject
{
}

[ComVisible(true)]
public interface IComSelection
{
}

[ComVisible(true)]
public interface IComSelection2
{
}

[ComVisible(true)]
public interface IComTargetRef
{
}

[ComVisible(true)]
public interface IComWindowObject
{
}

[ComVisible(true)]
public interface IConfigSet
{
}

[ComVisible(true)]
public interface IConfigValue
{
}

[ComVisible(true)]
public interface IConnectionInfo
{
}

[ComVisible(true)]
public interface IConnector
{
}

[ComVisible(true)]
public interface IContainer2
{
}

[ComVisible(true)]
public interface IContentControl
{
}

[ComVisible(true)]
public interface IContext
{
}

[ComVisible(true)]
public interface IContext2
{
}

[ComVisible(true)]
public interface IDataSource
{
}

[ComVisible(true)]
public interface IDispatchBase
{
}

[ComVisible(true)]
public interface IDocument
{
}

[ComVisible(true)]
public interface IDocumentAutomation2
{
}

[ComVisible(true)]
public interface IDocumentCore
{
}

[ComVisible(true)]
public interface IDocumentElement2
{
}

[ComVisible(true)]
public interface IDocumentElement4
{
}

/// <summary>
/// IDocumentEvents3 does not extend IDocumentEvents. The numbered names are unrelated types, and
/// the same holds for every other numbered interface here.
/// </summary>
[ComVisible(true)]
public interface IDocumentEvents
{
}

[ComVisible(true)]
public interface IDocumentEvents3
{
}

[ComVisible(true)]
public interface IDocumentEventsSource
{
}

[ComVisible(true)]
public interface IDocumentInfo5
{
}

[ComVisible(true)]
public interface IDocumentInfo6
{
}

[ComVisible(true)]
public interface IDocumentLayout
{
}

[ComVisible(true)]
public interface IDocumentProperty
{
}

[ComVisible(true)]
public interface IDocumentProperty2
{
}

[ComVisible(true)]
public interface IDocumentRef
{
}

[ComVisible(true)]
public interface IDocumentRevisions
{
}

[ComVisible(true)]
public interface IDocumentTools
{
}

[ComVisible(true)]
public interface IDocumentViewer
{
}

[ComVisible(true)]
public interface IDragContainer
{
}

[ComVisible(true)]
public interface IDrawingSurface2
{
}

[ComVisible(true)]
public interface IElement
{
}

[ComVisible(true)]
public interface IEntryCollection2
{
}

[ComVisible(true)]
public interface IEntryElement
{
}

[ComVisible(true)]
public interface IEntryLookup
{
}

[ComVisible(true)]
public interface IEnumVariantCollection
{
}

[ComVisible(true)]
public interface IEventHandler
{
}

[ComVisible(true)]
public interface IEventSink
{
}

[ComVisible(true)]
public interface IFileDocument
{
}

[ComVisible(true)]
public interface IFillFormat
{
}

[ComVisible(true)]
public interface IFont
{
}

[ComVisible(true)]
public interface IFontChangeEvents
{
}

[ComVisible(true)]
public interface IFontDispatch
{
}

[ComVisible(true)]
public interface IFontHandle
{
}

[ComVisible(true)]
public interface IFontProperties
{
}

[ComVisible(true)]
public interface IFooter
{
}

[ComVisible(true)]
public interface IFormatInfo
{
}

[ComVisible(true)]
public interface IFormatInfo2
{
}

[ComVisible(true)]
public interface IFormatStyle
{
}

[ComVisible(true)]
public interface IFormatting
{
}

[ComVisible(true)]
public interface IFoundItem
{
}

[ComVisible(true)]
public interface IFrame
{
}

[ComVisible(true)]
public interface IFreeformBuilder
{
}

[ComVisible(true)]
public interface IGlowFormat
{
}

[ComVisible(true)]
public interface IGridBase
{
}

[ComVisible(true)]
public interface IGroupShape
{
}

[ComVisible(true)]
public interface IHistoryList
{
}

[ComVisible(true)]
public interface IHostApplication
{
}

[ComVisible(true)]
public interface IHostBindings
{
}

[ComVisible(true)]
public interface IHostObject3
{
}

[ComVisible(true)]
public interface IHostView
{
}

[ComVisible(true)]
public interface IHostWindow
{
}

[ComVisible(true)]
public interface IIndexValue
{
}

[ComVisible(true)]
public interface IInterior
{
}

[ComVisible(true)]
public interface IItem
{
}

[ComVisible(true)]
public interface IItem3
{
}

/// <summary>
/// The numbered IItemCollection interfaces share no base, and none derives from another.
/// </summary>
[ComVisible(true)]
public interface IItemCollection14
{
}

[ComVisible(true)]
public interface IItemCollection15
{
}

[ComVisible(true)]
public interface IItemCollection23
{
}

[ComVisible(true)]
public interface IItemCollection25
{
}

[ComVisible(true)]
public interface IItemCollection8
{
}

[ComVisible(true)]
public interface IItemHandle2
{
}

[ComVisible(true)]
public interface IItemHandle4
{
}

[ComVisible(true)]
public interface IItemLookup
{
}

[ComVisible(true)]
public interface IItemRange
{
}

[ComVisible(true)]
public interface IItemRef
{
}

[ComVisible(true)]
public interface IItemReference
{
}

[ComVisible(true)]
public interface IKeyParams
{
}

[ComVisible(true)]
public interface ILayoutHandle
{
}

[ComVisible(true)]
public interface ILayoutInfo2
{
}

[ComVisible(true)]
public interface ILineStyle
{
}

[ComVisible(true)]
public interface ILinkInfo
{
}

[ComVisible(true)]
public interface IListItem
{
}

[ComVisible(true)]
public interface IListItem3
{
}

[ComVisible(true)]
public interface IListOptions
{
}

[ComVisible(true)]
public interface ILookupEntry
{
}

[ComVisible(true)]
public interface ILookupItem
{
}

[ComVisible(true)]
public interface IMacro
{
}

[ComVisible(true)]
public interface ImageOption
{
}

[ComVisible(true)]
public interface IMasterView
{
}

[ComVisible(true)]
public interface IMenuTarget
{
}

[ComVisible(true)]
public interface IModeSetting
{
}

[ComVisible(true)]
public interface INamedItem4
{
}

[ComVisible(true)]
public interface INameKey
{
}

[ComVisible(true)]
public interface IndexKey
{
}

[ComVisible(true)]
public interface InlineShapeCollection
{
}

[ComVisible(true)]
public interface IObjectCreator
{
}

[ComVisible(true)]
public interface IObjectLink
{
}

[ComVisible(true)]
public interface IOffsetInfo
{
}

[ComVisible(true)]
public interface IOleBase
{
}

[ComVisible(true)]
public interface IOptionSet
{
}

[ComVisible(true)]
public interface IOptionsHandle
{
}

[ComVisible(true)]
public interface IOutline
{
}

[ComVisible(true)]
public interface IOwnerRef
{
}

[ComVisible(true)]
public interface IOwnerSource
{
}

[ComVisible(true)]
public interface IPageSet
{
}

[ComVisible(true)]
public interface IPageSetup
{
}

[ComVisible(true)]
public interface IPageSetup2
{
}

[ComVisible(true)]
public interface IPane
{
}

[ComVisible(true)]
public interface IParagraph
{
}

[ComVisible(true)]
public interface IParentObject
{
}

[ComVisible(true)]
public interface IParentObject2
{
}

[ComVisible(true)]
public interface IPatternFormat
{
}

[ComVisible(true)]
public interface IPlaybackControl
{
}

[ComVisible(true)]
public interface IPresentationOptions
{
}

[ComVisible(true)]
public interface IPresentationTarget
{
}

[ComVisible(true)]
public interface IPreviewPane
{
}

[ComVisible(true)]
public interface IPrintOptions
{
}

[ComVisible(true)]
public interface IPropertyBag
{
}

[ComVisible(true)]
public interface IRange
{
}

[ComVisible(true)]
public interface IRange2
{
}

[ComVisible(true)]
public interface IRangeInfo
{
}

[ComVisible(true)]
public interface IRangeOps
{
}

[ComVisible(true)]
public interface IRangeSet
{
}

[ComVisible(true)]
public interface IRangeSource
{
}

[ComVisible(true)]
public interface IRangeView
{
}

[ComVisible(true)]
public interface IRecord
{
}

[ComVisible(true)]
public interface IResolver
{
}

[ComVisible(true)]
public interface IRow
{
}

[ComVisible(true)]
public interface ISection
{
}

[ComVisible(true)]
public interface ISelection2
{
}

[ComVisible(true)]
public interface ISelectionModel
{
}

[ComVisible(true)]
public interface ISelectionRange
{
}

[ComVisible(true)]
public interface ISelectionTarget3
{
}

[ComVisible(true)]
public interface IShape2
{
}

[ComVisible(true)]
public interface ISheet
{
}

[ComVisible(true)]
public interface ISheet2
{
}

[ComVisible(true)]
public interface ISlide
{
}

[ComVisible(true)]
public interface ISlideCollectionRef
{
}

[ComVisible(true)]
public interface ISlideEventsSource
{
}

[ComVisible(true)]
public interface ISlideItem
{
}

[ComVisible(true)]
public interface ISlideRangeView
{
}

[ComVisible(true)]
public interface ISpreadsheetApp
{
}

[ComVisible(true)]
public interface IStyleObject
{
}

[ComVisible(true)]
public interface IStyleSet
{
}

[ComVisible(true)]
public interface IStyleSet2
{
}

[ComVisible(true)]
public interface ITarget
{
}

[ComVisible(true)]
public interface ITaskPaneEvents
{
}

[ComVisible(true)]
public interface ITaskPaneSink
{
}

[ComVisible(true)]
public interface ItemAction
{
}

[ComVisible(true)]
public interface ItemCollection
{
}

[ComVisible(true)]
public interface ItemDetails
{
}

[ComVisible(true)]
public interface ItemKey
{
}

[ComVisible(true)]
public interface ITemplate
{
}

[ComVisible(true)]
public interface ITextContainer
{
}

[ComVisible(true)]
public interface IValueCollection
{
}

[ComVisible(true)]
public interface IView
{
}

[ComVisible(true)]
public interface IViewerEvents
{
}

[ComVisible(true)]
public interface IViewOptions2
{
}

[ComVisible(true)]
public interface IViewPort
{
}

[ComVisible(true)]
public interface IWindowCollection
{
}

[ComVisible(true)]
public interface IWordEvents
{
}

[ComVisible(true)]
public interface IWorkbookMembers
{
}

[ComVisible(true)]
public interface IWorkbookView2
{
}

[ComVisible(true)]
public interface IWorksheet
{
}

[ComVisible(true)]
public interface LabelOption
{
}

[ComVisible(true)]
public interface LineDashStyle
{
}

[ComVisible(true)]
public interface ListCollection
{
}

[ComVisible(true)]
public interface MarginInfo
{
}

[ComVisible(true)]
public interface MarkerStyle
{
}

[ComVisible(true)]
public interface MetaValue
{
}

[ComVisible(true)]
public interface NodeRoot
{
}

[ComVisible(true)]
public interface OfficeApplication
{
}

[ComVisible(true)]
public interface OffsetInfo
{
}

[ComVisible(true)]
public interface OleClass
{
}

[ComVisible(true)]
public interface OleFormatInfo
{
}

[ComVisible(true)]
public interface OperationResult
{
}

[ComVisible(true)]
public interface OrientationKind
{
}

[ComVisible(true)]
public interface OutlineInfo
{
}

[ComVisible(true)]
public interface OwnerInfo
{
}

[ComVisible(true)]
public interface OwnerInfo2
{
}

[ComVisible(true)]
public interface OwnerObject
{
}

[ComVisible(true)]
public interface PackageContext
{
}

[ComVisible(true)]
public interface PackageEntry
{
}

[ComVisible(true)]
public interface PanelOption
{
}

[ComVisible(true)]
public interface PaneOption
{
}

/// <summary>
/// In global-namespace code the bare name PaperKind binds to this interface, not to
/// System.Drawing.Printing.PaperKind. Printing code needs the full name.
/// </summary>
[ComVisible(true)]
public interface PaperKind
{
}

[ComVisible(true)]
public interface ParagraphCollection
{
}

[ComVisible(true)]
public interface PartReference
{
}

[ComVisible(true)]
public interface PartSource
{
}

[ComVisible(true)]
public interface PartTable
{
}

[ComVisible(true)]
public interface PivotSettings
{
}

[ComVisible(true)]
public interface PointRef
{
}

[ComVisible(true)]
public interface PopupOption
{
}

[ComVisible(true)]
public interface PresentationDocument
{
}

[ComVisible(true)]
public interface PresetTextureKind
{
}

[ComVisible(true)]
public interface PrinterInfo
{
}

[ComVisible(true)]
public interface ProtectionType
{
}

[ComVisible(true)]
public interface ProtectSettings
{
}

[ComVisible(true)]
public interface RadioOption
{
}

[ComVisible(true)]
public interface RangeCollection
{
}

[ComVisible(true)]
public interface RangeHandle
{
}

[ComVisible(true)]
public interface RangeItem
{
}

[ComVisible(true)]
public interface RegionPosition
{
}

[ComVisible(true)]
public interface RegionShape
{
}

[ComVisible(true)]
public interface RouteMap
{
}

[ComVisible(true)]
public interface RulerInfo
{
}

[ComVisible(true)]
public interface SaveFormat
{
}

[ComVisible(true)]
public interface SaveOptionSet
{
}

[ComVisible(true)]
public interface ScreenSettings
{
}

[ComVisible(true)]
public interface ScreenSize
{
}

[ComVisible(true)]
public interface ScriptInfo
{
}

[ComVisible(true)]
public interface Secret
{
}

[ComVisible(true)]
public interface SectionCollection
{
}

[ComVisible(true)]
public interface SectionDirection
{
}

[ComVisible(true)]
public interface SelectionFlags
{
}

[ComVisible(true)]
public interface SelectionInfo
{
}

[ComVisible(true)]
public interface SelectionRange
{
}

[ComVisible(true)]
public interface SelectionType
{
}

[ComVisible(true)]
public interface SeparatorOption
{
}

[ComVisible(true)]
public interface SeriesRef
{
}

[ComVisible(true)]
public interface ShadingInfo
{
}

[ComVisible(true)]
public interface ShadowOption
{
}

[ComVisible(true)]
public interface ShapeAdjustments
{
}

[ComVisible(true)]
public interface ShapeAnchor
{
}

[ComVisible(true)]
public interface ShapeCollection
{
}

[ComVisible(true)]
public interface ShapeEffects
{
}

[ComVisible(true)]
public interface ShapeGroupItems
{
}

[ComVisible(true)]
public interface ShapeList
{
}

[ComVisible(true)]
public interface ShapeOffset
{
}

[ComVisible(true)]
public interface ShapeStyle
{
}

[ComVisible(true)]
public interface ShapeStyle2
{
}

[ComVisible(true)]
public interface ShapeTags
{
}

[ComVisible(true)]
public interface SheetCollection
{
}

[ComVisible(true)]
public interface SignatureLine
{
}

[ComVisible(true)]
public interface SizeMode
{
}

[ComVisible(true)]
public interface SourceLevel
{
}

[ComVisible(true)]
public interface SpinnerOption
{
}

[ComVisible(true)]
public interface SplitOption
{
}

[ComVisible(true)]
public interface StatisticKind
{
}

[ComVisible(true)]
public interface StyleInfo
{
}

[ComVisible(true)]
public interface TableFormat
{
}

[ComVisible(true)]
public interface TableLayout
{
}

[ComVisible(true)]
public interface TaskPaneBase
{
}

[ComVisible(true)]
public interface TextBoxOption
{
}

[ComVisible(true)]
public interface TextParagraphs
{
}

[ComVisible(true)]
public interface ThemeInfo
{
}

[ComVisible(true)]
public interface ToolbarOption
{
}

[ComVisible(true)]
public interface TrackingMode
{
}

/// <summary>
/// In global-namespace code the bare name ValidationRule binds to this interface before any
/// imported type of that name.
/// </summary>
[ComVisible(true)]
public interface ValidationRule
{
}

[ComVisible(true)]
public interface ValueKind
{
}

[ComVisible(true)]
public interface VBComponent
{
}

/// <summary>
/// In global-namespace code the bare name VerticalAlignment binds to this interface before an
/// imported type such as System.Windows.Forms.VisualStyles.VerticalAlignment.
/// </summary>
[ComVisible(true)]
public interface VerticalAlignment
{
}

[ComVisible(true)]
public interface ViewCache
{
}

[ComVisible(true)]
public interface ViewCollection
{
}

[ComVisible(true)]
public interface ViewConfig
{
}

[ComVisible(true)]
public interface ViewerControlBase
{
}

[ComVisible(true)]
public interface ViewSetting
{
}

[ComVisible(true)]
public interface ViewType2
{
}

[ComVisible(true)]
public interface WebOptions
{
}

/// <summary>
/// In global-namespace code the bare name WindowCollection binds to this interface before any
/// imported type of that name.
/// </summary>
[ComVisible(true)]
public interface WindowCollection
{
}

[ComVisible(true)]
public interface WindowMode
{
}

[ComVisible(true)]
public interface WorkbookOpenRequest
{
}

/// <summary>
/// In global-namespace code the bare name WrapMode binds to this interface, not to
/// System.Drawing.Drawing2D.WrapMode. Brush code that sets a wrap mode needs the full name.
/// </summary>
[ComVisible(true)]
public interface WrapMode
{
}

[ComVisible(true)]
public interface XlSearchOrder
{
}

[ComVisible(true)]
public interface ZOrderPosition
{
}

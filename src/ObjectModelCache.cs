/*
 * Holds a fixed set of public slots, one per option or callback type, plus a CacheVersion integer.
 * The class sets none of them, so each starts at its type's default until outside code assigns it.
 */
using System.Runtime.InteropServices;

/// <summary>
/// With ClassInterfaceType.None, COM clients reach the object only through interfaces it
/// implements, here IOleBase, and not through these fields.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[ComVisible(true)]
public sealed class ObjectModelCache : IOleBase
{
  public ButtonOption ButtonCache;
  public MapUrlCallback MenuCache;
  public ToolbarOption ToolbarCache;
  public PopupOption PopupCache;
  public BeforeNavigateHandler ControlCache;
  public SeparatorOption SeparatorCache;
  public TextBoxOption TextBoxCache;
  public TargetCallback ComboCache;
  public HyperlinkClickHandler HyperlinkCache;
  public CheckBoxOption CheckBoxCache;
  public RadioOption RadioCache;
  public GalleryOption GalleryCache;
  public SplitOption SplitCache;
  public LabelOption LabelCache;
  public ImageOption ImageCache;
  public EditOption EditCache;
  public SpinnerOption SpinnerCache;
  public WorkbookEventHandler ScrollCache;
  public ItemAction TabCache;
  public PaneOption PaneCache;
  public CompletionHandler CompletionCache;
  public VoidCallback CallbackCache;
  public FrameOption FrameCache;
  public PanelOption PanelCache;
  public HeaderOption HeaderCache;
  public FooterOption FooterCache;
  public BorderOption BorderCache;
  public ShadowOption ShadowCache;
  public GlowOption GlowCache;
  public int CacheVersion;
}

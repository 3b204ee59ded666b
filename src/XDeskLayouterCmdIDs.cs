namespace torneTec.Visualization.Layouter
{
  /// <summary>
  /// Class contains all Uids for the commands and menus of the XDeskLayouter
  /// </summary>
  public static class XDeskLayouterCmdIDs
  {
    // command IDs

    public const int ID_INSTRUMENTNAVIGATOR_TOPLEVEL = 2311;
    /// <summary>
    /// Each command must keep a distinct number, since a command is known only by its value. Check
    /// any new ID against every constant in this class.
    /// </summary>
    public const int ID_INSTRUMENTNAVIGATOR_DETAIL = 2312;

    /// <summary>
    /// The two stacking-order commands take consecutive values, 37366 and 37367.
    /// </summary>
    public const int ID_INSTRUMENT_BRINGTOFRONT = 37366;
    public const int ID_INSTRUMENT_SENDTOBACK = 37367;

	  public const int ID_HIGHLIGHT_MISSING_CONNECTIONS = 34115;
	  public const int ID_LAYOUT_MODE_TOGGLE_LOCK = 35374;
	  /// <summary>
	  /// Numbers run left 34104, right 34105, top 34106, bottom 34107, so the declaration order
	  /// here differs from the numeric order. Keep each value as it is, not renumbered by position.
	  /// </summary>
	  public const int ID_INSTRUMENT_ALIGN_LEFT = 34104;
	  public const int ID_INSTRUMENT_ALIGN_TOP = 34106;
	  public const int ID_INSTRUMENT_ALIGN_RIGHT = 34105;
	  public const int ID_INSTRUMENT_ALIGN_BOTTOM = 34107;
	  public const int ID_LAYOUT_CNTERINVIEW_VERT = 34108;
	  public const int ID_LAYOUT_CNTERINVIEW_HORIZ = 34109;
	  public const int ID_LAYOUT_SPACEEVENLY_ACROSS = 34110;
	  public const int ID_LAYOUT_SPACEEVENLY_DOWN = 34111;
	  /// <summary>
	  /// The horizontal centre takes 34130 and the vertical centre 34131, the reverse of the order
	  /// they are listed in.
	  /// </summary>
	  public const int ID_LAYOUT_ALIGN_VERTCENTER = 34131;
	  public const int ID_LAYOUT_ALIGN_HORCENTER = 34130;
	  public const int ID_MAKESAMESIZE_WIDTH = 34112;
	  public const int ID_MAKESAMESIZE_HEIGHT = 34113;
	  public const int ID_MAKESAMESIZE_BOTH = 34114;
    /// <summary>
    /// This value lies above the 38200–38299 block reserved for the "Switch Data Source" list, so
    /// it never falls inside that range. New IDs should stay outside that block too.
    /// </summary>
    public const int ID_VIEW_PROPERTIES = 38500;
	  public const int ID_EDIT_DELETEINVALIDCONNECTIONS = 34121;
	  public const int ID_INSTRUMENTLAYOUT_GROUP = 34133;
	  public const int ID_INSTRUMENTLAYOUT_UNGROUP = 34134;
	  public const int ID_INSERT_STANDARDLAYOUT = 35378;
	  public const int ID_EDIT_DELETE_LAYOUT = 37368;
	  public const int ID_SAVE_LAYOUT = 34137;
	  public const int ID_EDIT_SELECTALL = 34124;
	  public const int ID_INSERT_INSTRUMENT = 35398;
	  public const int ID_LAOUT_TOGGLE_GRID = 34126;
	  public const int ID_IMPORT_LAYOUT = 34160;
	  public const int ID_EXPORT_LAYOUT = 34161;
	  public const int ID_LAYOUT_ACTIVATE = 34136;

    public const int ID_RENAME_LAYOUT = 34132;
    public const int ID_REMOVE_LAYOUT = 34135;
    public const int ID_LAYOUT_CREATELAYOUTCOPY = 35380;
    public const int ID_CONFIGURE_VARIABLES = 34173;

    // menus

    public const int IDR_MENU_XDESKLAYOUTER_EDIT = 8502;
    public const int IDR_MENU_XDESKLAYOUTER_VIEW = 8503;
    public const int IDR_MENU_XDESKLAYOUTER_INSERT = 8504;
    public const int IDR_IMPORTEXPORT_LAYOUT = 8505;
    /// <summary>
    /// context menu for the LayoutView in Locked mode
    /// </summary>
    public const int IDR_MENU_LOCKEDMODE = 8541;

    /// <summary>
    /// Export button in project explorer
    /// </summary>
    public const int ID_PJEX_EXPORT_LAYOUT = 35300;

    /// <summary>
    /// Open layout button in project explorer
    /// </summary>
    public const int ID_PJEX_OPEN_LAYOUT = 37369;
    /// <summary>
    /// Synchronize with measurement menu
    /// </summary>
    public const int ID_LAYOUT_SYNCRONIZE_FROM = 37370;
    /// <summary>
    /// This pairs with ID_LAYOUT_SYNCRONIZE_FROM, yet its value sits in the 341xx group rather than
    /// next to 37370.
    /// </summary>
    public const int ID_LAYOUT_SYNCRONIZE_TO = 34197;

    public const int ID_AUTOSELECT_IN_VARIABLE_BROWSER = 34174;

    public const int ID_ASSIGN_PROPERTIES = 34175;

    /// <summary>
    /// ID for "Switch data source" menu item
    /// </summary>
    public const int ID_SWITCH_DATA_SOURCE = 34199;

    /// <summary>
    /// Project explorer's "Insert layout" menu
    /// </summary>
    public const int ID_PROJEXP_INSERT_LAYOUT = 34198;

    /// <summary>
    /// Marks the start of the range of IDs assigned to data sources in the "Switch Data Source" list
    /// </summary>
    public const int ID_SWITCH_DATASOURCE_START = 38200;

    /// <summary>
    ///  Marks the end of the range of IDs assigned to data sources in the list
    /// </summary>
    public const int ID_SWITCH_DATASOURCE_END = 38299;
    }
}

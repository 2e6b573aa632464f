/*
 * Names every failure the engine can report as an int-backed code. ERR_NONE (-1) means success,
 * ERR_UNDEFINED (0) carries no specific meaning, and each other code lies between 1 and 360.
 * Related codes sit in numeric runs, such as file errors 0x2c to 0x37, add-on errors 0xd9 to 0xe9
 * and HTTP errors 0x137 to 0x141, so a range test can classify a code. Members are listed roughly
 * alphabetically rather than by value, and each has an explicit value, so source order never
 * changes numbering. NUM_COORD_ERR closes the set as one past the largest code.
 */
namespace mvAppSDKLib
{
    /// <summary>
    /// Every member states its value. A new member added without one would take the previous
    /// member's value plus one. Placed after ERR_WRITE_PROJECT_FILE (60), it would become 61 and
    /// collide with ERR_PROJ_READER_NOTREADY (0x3d), so a new code needs an explicit, unused
    /// number.
    /// </summary>
    public enum MV_COORD_ERR
    {
        /// <summary>
        /// Audio clip codes run from 0x11b (clip count) to 0x11f (clear), then continue with the
        /// clip cache codes 0x120 to 0x122; the decimal 290 below equals 0x122.
        /// </summary>
        ERR_ADD_AUDIOCLIP = 0x11d,
        ERR_ADD_HXINFO = 0xab,
        ERR_ADD_MEDIA = 0x3e,
        ERR_ADD_MEDIA_COLL = 0x43,
        /// <summary>
        /// Add-on codes fill 0xd9 to 0xe9 (217 to 233), with import and export failures interleaved
        /// and no other member inside that run; the decimal entries 220 and 230 are 0xdc and 0xe6
        /// in this sequence.
        /// </summary>
        ERR_ADDON_CHECKQT_INVALID_INPUT = 0xe9,
        ERR_ADDON_COUNT_EXPORT = 0xe4,
        ERR_ADDON_COUNT_IMPORT = 0xde,
        ERR_ADDON_DLLPATH_EXPORT = 0xe8,
        ERR_ADDON_DLLPATH_IMPORT = 0xe0,
        ERR_ADDON_ENUM_ALL_EXPORT = 0xe3,
        ERR_ADDON_ENUM_ALL_IMPORT = 0xdd,
        ERR_ADDON_ENUM_NEXT_EXPORT = 0xe2,
        ERR_ADDON_ENUM_NEXT_IMPORT = 220,
        ERR_ADDON_EXPORT_NOEXIST = 0xda,
        ERR_ADDON_GETDESCRIPTION_EXPORT = 0xe7,
        ERR_ADDON_GETICON_EXPORT = 0xe5,
        ERR_ADDON_GETTITLE_EXPORT = 230,
        ERR_ADDON_IMPORT_NOEXIST = 0xd9,
        ERR_ADDON_INIT_EXPORT = 0xe1,
        ERR_ADDON_INIT_IMPORT = 0xdb,
        ERR_ADDON_MENUSTR_IMPORT = 0xdf,
        /// <summary>
        /// General argument and resource failures sit just above the NOEXIST run, from 0x21
        /// (ERR_INVALID_TYPE) to 0x26 (ERR_OUT_OF_RANGE_INDEX); ERR_TYPE_INVALID is a separate
        /// code, 0x5d.
        /// </summary>
        ERR_ALLOCATE_MEMORY = 0x25,
        ERR_ALREADY_SUSPENDED_PROJ = 0x10c,
        ERR_ANALYSE_CANCEL = 0x85,
        ERR_ANALYSE_MEDIA = 0x83,
        ERR_APPLY_ASPECTRATIO_SETTING = 0x66,
        ERR_APPLY_AUDIO_SETTING = 0x60,
        ERR_APPLY_CREDITS_SETTING = 100,
        ERR_APPLY_DURATION_SETTING = 0x61,
        ERR_APPLY_MIXER_SETTING = 0x62,
        ERR_APPLY_PREVIEW_AUDIOMIX = 0x157,
        ERR_APPLY_PROJ_MEDIA = 0xd6,
        ERR_APPLY_SEED_SETTING = 0x65,
        ERR_APPLY_STYLEPARAM = 0xd3,
        ERR_APPLY_TITLE_SETTING = 0x63,
        ERR_APPLY_VIDEO_SETTING = 0x5f,
        ERR_APPLY_WATERMARK_SETTING = 0x67,
        /// <summary>
        /// The ERR_ARM_* codes form the run 0x131 to 0x136, and the decimal 310 below is its last
        /// entry, 0x136.
        /// </summary>
        ERR_ARM_FEATURE_LOCKED = 0x135,
        ERR_ARM_GET_TRIAL_PERIOD = 0x134,
        ERR_ARM_INSTALL_KEY = 0x132,
        ERR_ARM_MEDIA_LIMITS_UNDEFINED = 310,
        ERR_ARM_VERIFY_KEY = 0x131,
        ERR_ARM_VERIFY_PERIOD = 0x133,
        /// <summary>
        /// Batch codes run from 0x100 to 0x105 (256 to 261); the 260 written in decimal equals
        /// 0x104.
        /// </summary>
        ERR_BATCH_TALMEDOR_NODATA = 0x102,
        ERR_BATCH_TALMEDOR_NOTFOUND = 0x103,
        ERR_BATCH_OPEN_INIFILE = 0x100,
        ERR_BATCH_SAVE_INIFILE = 0x101,
        ERR_BATCH_VISUAL_NODATA = 260,
        ERR_BATCH_VISUAL_NOTFOUND = 0x105,
        ERR_CACHE_AUDIOCLIPS = 0x120,
        ERR_CACHE_ENHANCE_FLAGS = 0x95,
        ERR_CAPTION_EXTENDEND = 0xc2,
        ERR_CAPTION_EXTENDSTART = 0xc1,
        ERR_CAPTION_NEUTRALIZECURRENT = 0xc3,
        ERR_CLEAR_AUDIOCLIPS = 0x11f,
        ERR_CLEAR_CAPTION = 0xa5,
        ERR_CLEAR_HXINFO = 0xac,
        ERR_CLEAR_MEDIA_COLL = 0x44,
        ERR_CLEAR_SYNC_HILITE = 0xc7,
        ERR_CLEAR_TARGETRECT = 0x9d,
        ERR_CLEAR_TWEAKINFO = 0xf0,
        ERR_CLONE_MEDIA = 0x40,
        ERR_CONFLICT_INPUT = 0x45,
        ERR_COPY_CACHED_AUDIOFILES = 290,
        ERR_CREATE_MVFILE = 0x161,
        ERR_CREATE_RENDERHX = 0xb9,
        ERR_CREATE_SHELL_LINK = 0x166,
        ERR_CREATE_SOURCE = 0x7c,
        ERR_DELETE_SOURCE = 0x7e,
        ERR_DIFF_STYLEPARAM_ENUM = 0xd5,
        ERR_DRM_PROTECTED_MEDIA = 0x167,
        ERR_ENHANCE_PICTURE = 0x7b,
        ERR_EXCLUDE_SHOT = 0xb4,
        /// <summary>
        /// File-system failures occupy 44 (0x2c, ERR_FILE_UNDEFINED) to 55 (0x37) with no other
        /// members mixed in, so 44 &lt;= code &lt;= 55 identifies exactly these; ERR_FILE_DIRFULL's
        /// 50 is 0x32.
        /// </summary>
        ERR_FILE_ACCESSDENIED = 0x31,
        ERR_FILE_BADPATH = 0x2f,
        ERR_FILE_DIRFULL = 50,
        ERR_FILE_DISKFULL = 0x35,
        ERR_FILE_GENERIC = 0x2d,
        ERR_FILE_HDDFAILURE = 0x33,
        ERR_FILE_INVALIDFORMAT = 0x37,
        ERR_FILE_NOTFOUND = 0x2e,
        ERR_FILE_SETACCESSFAILED = 0x36,
        ERR_FILE_SHARINGVIOLATION = 0x34,
        ERR_FILE_TOOMANYOPEN = 0x30,
        ERR_FILE_UNDEFINED = 0x2c,
        ERR_FIND_IN_SOURCE = 0xee,
        ERR_FIND_SOURCE = 0x80,
        ERR_FINALIZE_HXINFO = 190,
        ERR_GDI_CREATE_IMAGE = 330,
        ERR_GDI_DRAW_IMAGE = 0x14b,
        ERR_GDI_STREAM_IMAGE_BUFF = 0x14c,
        ERR_GET_ACTIVE_STYLE = 0x74,
        ERR_GET_ACTIVE_TARGETRECT = 0x9e,
        ERR_GET_AMPLITUDE_DEVICE = 0x116,
        ERR_GET_AMPLITUDE_LEVEL = 0x117,
        ERR_GET_ANALYSE_PROGRESS = 0x84,
        ERR_GET_AUDIOCLIP = 0x11c,
        ERR_GET_CACHED_AUDIOCLIP = 0x121,
        ERR_GET_CAPTION = 0xa1,
        ERR_GET_CAPTION_DISPFMT = 0xa6,
        ERR_GET_COMMON_MOD_BUILD = 0x164,
        ERR_GET_CORE_STYLEPARAM = 0xd4,
        ERR_GET_DES_TL = 0x106,
        ERR_GET_ENHANCE_PATH = 0x93,
        ERR_GET_GROUP_DETAILS = 120,
        ERR_GET_HILITE_STATUS = 0xb8,
        ERR_GET_HISTOGRAM_COUNT = 0xfc,
        ERR_GET_HISTOGRAM_DATA = 0xfd,
        ERR_GET_HXINFO = 170,
        ERR_GET_IPTC = 0xa2,
        ERR_GET_ISANALYSED = 160,
        ERR_GET_LAST_ENHANCE_FLAGS = 0x94,
        ERR_GET_LAST_STORAGE_PATH = 0x143,
        ERR_GET_MAKE_PROGRESS = 0x47,
        ERR_GET_MEDIA_INFO = 0x41,
        ERR_GET_MIN_PIC_DURATION = 0x147,
        ERR_GET_MOCK_AUTO_RECTS = 0x162,
        ERR_GET_NUM_AUDIOCLIPS = 0x11b,
        ERR_GET_NUM_CAPTION = 0xa4,
        ERR_GET_NUM_HXINFO = 0xa9,
        ERR_GET_NUM_SYNC_HILITE = 0xc4,
        ERR_GET_NUM_TARGETRECT = 0x9c,
        ERR_GET_NUM_TLSEGMENT = 0xea,
        ERR_GET_POST_MAKE_STATUS = 0x8b,
        ERR_GET_POST_MAKE_STATUS_DATA = 140,
        ERR_GET_PRE_MAKE_STATUS = 0x89,
        ERR_GET_PRE_MAKE_STATUS_DATA = 0x8a,
        ERR_GET_PREVIEW_PROXY_PATH = 0x90,
        ERR_GET_PREVIEW_STATE = 0x52,
        ERR_GET_PREVIEW_VOL = 0x53,
        ERR_GET_PRVWTL_DURATION = 0x49,
        ERR_GET_RENDERHX = 0xbb,
        ERR_GET_RENDERHX2 = 0xbc,
        ERR_GET_SAVE_PROXY_PATH = 0x8f,
        ERR_GET_SAVETL_DURATION = 0x5c,
        ERR_GET_SHELL_PATH = 0x165,
        ERR_GET_SOURCE = 0x7f,
        ERR_GET_SOURCE_CLIP_TIMING = 0x124,
        ERR_GET_SOURCE_USAGE_COUNT = 0x126,
        ERR_GET_SOURCE_USAGE_DURATION = 0x125,
        ERR_GET_SOURCE_USAGE_INFO = 0x127,
        ERR_GET_STYLE_COUNT = 0x70,
        ERR_GET_STYLE_DETAILS = 0x71,
        ERR_GET_STYLE_INT_NAME = 0x72,
        ERR_GET_STYLE_SCM = 0xd0,
        ERR_GET_STYLEPARAM = 0xd1,
        ERR_GET_SUPPORTED_FULLSCR_RES = 0x56,
        ERR_GET_SYNC_HILITE = 0xc5,
        ERR_GET_TARGETRECT = 0x9a,
        ERR_GET_TEXT_INT_NAME = 0x73,
        ERR_GET_TL_THUMBNAIL = 0x107,
        ERR_GET_TLSEGMENT_BOUND = 0xeb,
        ERR_GET_TWEAK_COUNT = 0xfe,
        ERR_GET_TWEAK_INFO = 0xff,
        ERR_GET_USABLE_DURATION = 0x42,
        ERR_GET_USR_DSCRP_PATH = 150,
        ERR_GET_WRITE_TALMEDOR_PROGRESS = 90,
        ERR_GETPOS_PREVIEW = 80,
        ERR_GRAB_TALMEDOR_THUMBNAIL = 0x7a,
        ERR_GRAB_VIDEO_THUMBNAIL = 0x79,
        ERR_HELPER_NOEXIST = 0x1c,
        ERR_HKBIN_GET_VALUE = 0x12e,
        ERR_HKBIN_READER_NOEXIST = 300,
        ERR_HKBIN_SET_VALUE = 0x12d,
        /// <summary>
        /// ERR_HTTP_SERVICE_* take 0x137 and 0x138, and ERR_HTTP_CONNECT_* follow from 0x139 to
        /// 0x141; the decimal 320 is 0x140.
        /// </summary>
        ERR_HTTP_CONNECT_INET_ERR = 0x13c,
        ERR_HTTP_CONNECT_INIT = 0x13a,
        ERR_HTTP_CONNECT_JOB_NOEXIST = 0x13b,
        ERR_HTTP_CONNECT_NOEXIST = 0x139,
        ERR_HTTP_CONNECT_START_CALLIN = 0x13d,
        ERR_HTTP_CONNECT_START_UPLOAD = 0x13e,
        ERR_HTTP_CONNECT_TASK_BUSY = 0x13f,
        ERR_HTTP_CONNECT_TASK_CANCELLED = 320,
        ERR_HTTP_CONNECT_TASK_TIMEDOUT = 0x141,
        ERR_HTTP_SERVICE_INIT = 0x138,
        ERR_HTTP_SERVICE_NOEXIST = 0x137,
        /// <summary>
        /// ERR_HX_* codes take 0xad to 0xb7 plus 0xc0. The values between them hold hilite, render
        /// and HXINFO codes, including 190 (0xbe) written in decimal.
        /// </summary>
        ERR_HX_BRIEF = 0xad,
        ERR_HX_EXTENDEND = 0xaf,
        ERR_HX_EXTENDSTART = 0xae,
        ERR_HX_GET_HELDINTERVAL = 0xb3,
        ERR_HX_HELDDOWN = 0xb1,
        ERR_HX_HELDEND = 0xb2,
        ERR_HX_HELDSTART = 0xb0,
        ERR_HX_NEUTRALIZECURRENT = 0xc0,
        ERR_HX_REDO = 0xb7,
        ERR_HX_SEEK = 0xb5,
        ERR_HX_UNDO = 0xb6,
        /// <summary>
        /// Every member from 2 to 0x1b is an ERR_IMV_*_NOEXIST code, and 0x1c to 0x20 are further
        /// *_NOEXIST codes, so all values 2 to 32 are of that kind. ERR_IMV_CORE_FACTORY_NOEXIST
        /// (4) and ERR_IMV_COREFACTORY_NOEXIST (20) differ only by an underscore and are distinct
        /// codes.
        /// </summary>
        ERR_IMAGE_ENHANCER_NOEXIST = 30,
        ERR_IMV_ANALYSISINFO_NOEXIST = 0x1b,
        ERR_IMV_AUDIOEXT_NOEXIST = 0x17,
        ERR_IMV_CAPTION_NOEXIST = 12,
        ERR_IMV_CORE_FACTORY_NOEXIST = 4,
        ERR_IMV_CORE_NOEXIST = 2,
        ERR_IMV_CORE2_NOEXIST = 3,
        ERR_IMV_COREFACTORY_NOEXIST = 20,
        ERR_IMV_GLOBALENV_NOEXIST = 0x19,
        ERR_IMV_HISTOGRAM_NOEXIST = 0x16,
        ERR_IMV_HLEX_NOEXIST = 14,
        ERR_IMV_IMAGE_TARGETRECT_NOEXIST = 11,
        ERR_IMV_PDTN_OVERLAY_NOEXIST = 7,
        ERR_IMV_PDTN_SETTINGS_NOEXIST = 5,
        ERR_IMV_PDTN_SETTINGS2_NOEXIST = 6,
        ERR_IMV_RENDERHX_NOEXIST = 13,
        ERR_IMV_SOURCE_COLL_NOEXIST = 8,
        ERR_IMV_STYLE_COLL_NOEXIST = 10,
        ERR_IMV_STYLEEX_NOEXIST = 0x10,
        ERR_IMV_STYLEEX2_NOEXIST = 0x11,
        ERR_IMV_SYNC_HILITE_NOEXIST = 15,
        ERR_IMV_TEXTFMT_NOEXIST = 0x12,
        ERR_IMV_TEXTFMT2_NOEXIST = 0x13,
        ERR_IMV_TITLECREDITS_NOEXIST = 9,
        ERR_IMV_TLQUERY_NOEXIST = 0x1a,
        ERR_IMV_TWEAKTL_NOEXIST = 0x15,
        ERR_IMV_USAGEINFO_NOEXIST = 0x18,
        /// <summary>
        /// Start-up codes run from 0x27 to 0x2b (39 to 43), with ERR_INIT_VERIFY_APP_CONFIG written
        /// in decimal as 40.
        /// </summary>
        ERR_INIT_SETUP_APP_DATA = 0x2b,
        ERR_INIT_SETUP_APP_PATH = 0x27,
        ERR_INIT_START_ENGINE = 0x29,
        ERR_INIT_VERIFY_APP_CONFIG = 40,
        ERR_INIT_VERIFY_ENGINE_MODULES = 0x2a,
        ERR_INSUFFICIENT_BUFFER = 0x5e,
        ERR_INVALID_CLSID = 0x24,
        ERR_INVALID_PARAM = 0x23,
        ERR_INVALID_POINTER = 0x22,
        ERR_INVALID_POST_MAKE_STATUS_DATA = 0x8d,
        ERR_INVALID_STRING = 0x87,
        ERR_INVALID_TYPE = 0x21,
        ERR_INVALID_URL = 0x130,
        ERR_IS_STYLE_MUSIFIED = 0xcf,
        ERR_LAUNCH_DLL_INCOMPATIBLE = 0x39,
        ERR_LAUNCH_DLL_NOTFOUND = 0x38,
        ERR_LOAD_ANALYSED_DSCRP = 0x99,
        ERR_LOAD_MEDIA = 0x3f,
        /// <summary>
        /// Project-file codes are 0x3a (load), 0x3b (read) and 60, that is 0x3c (write).
        /// </summary>
        ERR_LOAD_PROJECT_FILE = 0x3a,
        ERR_LOAD_STYLE_GROUP = 0x77,
        ERR_LOAD_SUSPENDED_MEDIA_TO_COLL = 0x10d,
        /// <summary>
        /// The five ERR_LOAD_UNSUPPORTED_* codes sit consecutively at 0x14f to 0x153 and share
        /// suffixes with the UNSUPPORTED_MEDIA_FORMAT flags. The two sets use different numbers:
        /// AC3 is 0x14f here but 8 there. A value of one therefore cannot be cast to the other.
        /// </summary>
        ERR_LOAD_UNSUPPORTED_AC3 = 0x14f,
        ERR_LOAD_UNSUPPORTED_H264 = 0x150,
        ERR_LOAD_UNSUPPORTED_HD = 0x151,
        ERR_LOAD_UNSUPPORTED_MPEG2 = 0x152,
        ERR_LOAD_UNSUPPORTED_QT = 0x153,
        ERR_LOAD_USR_DSCRP = 0x98,
        ERR_LOG_EVENTS_TO_XML = 0x12b,
        /// <summary>
        /// ERR_MAKE_* values are 0x46, 0x48 and the run 0x69 to 0x6f, where 110 is 0x6e; 0x47
        /// between them is ERR_GET_MAKE_PROGRESS.
        /// </summary>
        ERR_MAKE_CANCEL = 0x48,
        ERR_MAKE_INVALID_FLAGS = 0x6c,
        ERR_MAKE_LIMITED_VISUAL = 0x6b,
        ERR_MAKE_TALMEDOR = 0x46,
        ERR_MAKE_NOSTYLE = 0x69,
        ERR_MAKE_NOTFOUND_OV = 0x6f,
        ERR_MAKE_NOTFOUND_TC = 110,
        ERR_MAKE_NOTFOUND_VO = 0x6d,
        ERR_MAKE_NOVISUAL = 0x6a,
        ERR_NOT_IMPLEMENT = 1,
        ERR_MEDIA_NOT_QUICKLOADED = 0x14d,
        ERR_MEDIA_NOTANALYSED = 0x10a,
        ERR_MIDST_ANALYSIS = 0x86,
        ERR_MIDST_RECORDING = 280,
        ERR_MISSING_STRING_TABLE = 0x88,
        ERR_MOVE_SOURCE = 0x7d,
        ERR_MRU_OPEN_INIFILE = 0x155,
        ERR_MRU_SAVE_INIFILE = 0x156,
        ERR_NO_BACKGROUND_ANALYSIS = 360,
        ERR_NO_CUSTOM_STYLEPARAM = 0xce,
        ERR_NO_SUSPENDED_PROJ = 0x10b,
        ERR_NO_TLDURATION = 0xed,
        ERR_NO_TLSEGMENT = 0xec,
        /// <summary>
        /// Success is -1, not zero. Both default(MV_COORD_ERR) and a zero int crossing interop map
        /// to ERR_UNDEFINED, so test for success with == ERR_NONE rather than == 0 or a sign check.
        /// </summary>
        ERR_NONE = -1,
        ERR_NOT_RECORDING = 0x119,
        ERR_NOT_VISTA = 0x159,
        ERR_NULL_LOGPTR = 0xd7,
        ERR_OPEN_WRITER_CONFIG = 0x12a,
        ERR_OUT_OF_RANGE_INDEX = 0x26,
        ERR_PAUSE_PREVIEW = 0x4c,
        ERR_PDTN_SETTINGS_NOEXIST = 0x1f,
        ERR_PROJ_READER_NOTREADY = 0x3d,
        ERR_READ_PROJECT_FILE = 0x3b,
        /// <summary>
        /// Recording-device codes run from 270 (0x10e, ERR_RECORD_DEVICE_NOTREADY) to 0x115. Values
        /// 0x116 to 0x11a continue with amplitude, recording-state and timing codes, and 280 is
        /// 0x118.
        /// </summary>
        ERR_RECORD_DEVICE_CREATE = 0x10f,
        ERR_RECORD_DEVICE_DESTROY_GRAPH = 0x115,
        ERR_RECORD_DEVICE_INIT = 0x110,
        ERR_RECORD_DEVICE_NOTREADY = 270,
        ERR_RECORD_DEVICE_PLAY_GRAPH = 0x113,
        ERR_RECORD_DEVICE_RECORD_GRAPH = 0x114,
        ERR_RECORD_DEVICE_RENDER_GRAPH = 0x111,
        ERR_RECORD_DEVICE_STOP_GRAPH = 0x112,
        ERR_RECORD_TIMING = 0x11a,
        ERR_REFRESH_PREVIEW = 0x4e,
        ERR_REG_DEFAULTSTYLE = 0xcb,
        ERR_REG_EXEPATH = 0xca,
        ERR_RELOCATE_MEDIA = 0x163,
        ERR_REMOVE_AUDIOCLIP = 0x11e,
        ERR_RENDERDATA_NOEXIST = 0x57,
        ERR_RENDERHX_NOEXIST = 0xba,
        ERR_RENDERHX_SETSOURCE = 0xbd,
        ERR_RESET_HXINFO = 0xbf,
        ERR_RESET_UID = 0xc9,
        ERR_RUN_NEW_SEED = 0x68,
        ERR_SAVE_INPUT_LIMIT_MODE = 0x160,
        ERR_SAVE_LASTTL_PROJECT = 0x108,
        ERR_SAVE_PRODUCT_KEY = 0x15f,
        ERR_SAVE_USR_DSCRP = 0x97,
        ERR_SEEK_PREVIEW = 0x4f,
        ERR_SET_ACTIVE_STYLE = 0x75,
        ERR_SET_ACTIVE_TARGETRECT = 0x9f,
        ERR_SET_ACTIVE_TEXT = 0x76,
        ERR_SET_CAPTION = 0xa3,
        ERR_SET_CAPTION_DISPFMT = 0xa7,
        ERR_SET_COMMON_ROOT_PATH = 0x144,
        ERR_SET_DSCRP_PATH = 0x145,
        ERR_SET_LAST_STORAGE_PATH = 0x142,
        ERR_SET_MIN_PIC_DURATION = 0x146,
        ERR_SET_ORIENTATION = 0x8e,
        ERR_SET_PREVIEW_PROXY_PATH = 0x92,
        ERR_SET_PREVIEW_VOL = 0x54,
        ERR_SET_PROFILE_PATH = 0xa8,
        ERR_SET_RENDERFORMAT = 0x58,
        ERR_SET_SAVE_PROXY_PATH = 0x91,
        ERR_SET_SOURCE_CLIP_TIMING = 0x123,
        ERR_SET_STYLEPARAM = 0xd2,
        ERR_SET_SYNC_HILITE = 0xc6,
        ERR_SET_TARGETRECT = 0x9b,
        ERR_SET_TEXT_FORMAT = 0xd8,
        ERR_SET_WRITER_CLSID = 0x128,
        ERR_SET_WRITER_CONFIG = 0x129,
        ERR_SETUP_TALMEDOR_FOLDERS = 0x158,
        /// <summary>
        /// Preview control codes run from 0x4a (setup) to 0x56 (supported full-screen resolutions),
        /// with ERR_GETPOS_PREVIEW written in decimal as 80, that is 0x50.
        /// </summary>
        ERR_SETUP_PREVIEW = 0x4a,
        ERR_SETUP_URLGEN = 0x12f,
        ERR_SHUTDOWN_PREVIEW = 0x51,
        ERR_SOURCE_TYPE_NOTMATCH = 130,
        ERR_START_PREVIEW = 0x4b,
        ERR_STOP_PREVIEW = 0x4d,
        ERR_STR_ENTRY_NOTFOUND = 0x149,
        ERR_STR_TABLE_NOTAVAIL = 0x148,
        ERR_STYLE_GROUP_NOEXIST = 0x1d,
        ERR_STYLE_NOT_AVAIL = 0xcc,
        ERR_STYLEPARAM_ENUM_NOEXIST = 0x20,
        ERR_SUPPORT_TEXTEFFECT = 0xcd,
        ERR_SWITCH_FULL_SCREEN = 0x55,
        /// <summary>
        /// ERR_SYSVOL_* take 0x15a to 0x15e, the last being written in decimal as 350.
        /// </summary>
        ERR_SYSVOL_ADJUST_VOLUME = 0x15b,
        ERR_SYSVOL_GET_MUTE = 350,
        ERR_SYSVOL_GET_VOLUME = 0x15d,
        ERR_SYSVOL_INIT_FAILED = 0x15a,
        ERR_SYSVOL_MUTE = 0x15c,
        ERR_THUMBNAIL_NOT_CACHED = 0x14e,
        ERR_TL2XML = 0xc8,
        /// <summary>
        /// Tweak codes fill 0xef to 0xfb, including ERR_CLEAR_TWEAKINFO at 0xf0 and the decimal 250
        /// at 0xfa. ERR_GET_TWEAK_COUNT and ERR_GET_TWEAK_INFO sit apart at 0xfe and 0xff.
        /// </summary>
        ERR_TWEAK_CANDIDATE_NOTFOUND = 0xf9,
        ERR_TWEAK_CONTRAST_MODE = 250,
        ERR_TWEAK_CREDITS_SEGMENT = 0xf6,
        ERR_TWEAK_INPUT_NEED_ANALYSE = 0xf7,
        ERR_TWEAK_NEED_PAUSE_RENDER = 0xfb,
        ERR_TWEAK_REDO = 0xf2,
        ERR_TWEAK_SELECTOR_NOEXIST = 0xf8,
        ERR_TWEAK_SOURCE_NONVISUAL = 0xf4,
        ERR_TWEAK_STOCK_FOOTAGE = 0xf3,
        ERR_TWEAK_TITLE_SEGMENT = 0xf5,
        ERR_TWEAK_TL_SEGMENT = 0xef,
        ERR_TWEAK_UNDO = 0xf1,
        ERR_TYPE_INVALID = 0x5d,
        ERR_UNDEFINED = 0,
        ERR_UNKNOWN_SOURCE_TYPE = 0x81,
        ERR_UNSUPPORTED_MEDIA = 0x154,
        ERR_UPDATE_LASTTL_PROJECT = 0x109,
        ERR_WRITE_CANCEL = 0x5b,
        ERR_WRITE_TALMEDOR = 0x59,
        ERR_WRITE_PROJECT_FILE = 60,
        /// <summary>
        /// This is a bound, not an error. It is one more than the largest code,
        /// ERR_NO_BACKGROUND_ANALYSIS (360 = 0x168), so 0x169 = 361 slots cover 0 to 360, while
        /// ERR_NONE (-1) lies below that range. A new code above 360 would fall outside this bound.
        /// </summary>
        NUM_COORD_ERR = 0x169
    }
}

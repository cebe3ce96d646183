/*
 * Gives names to the signed 32-bit event codes that the instrument reports, so an integer received
 * from it can be cast to NAEventID and compared with members rather than with raw numbers. The
 * file declares one enum and nothing else: no methods, no fields and no shared state, so callers
 * need no particular order of calls. Members are grouped by subsystem in declaration order. Within
 * a group the values mostly rise by one, but there are gaps, stray values far outside the group's
 * range, and positive and negative codes mixed together. Declaration order is not numeric order,
 * and neither the sign nor a shared name fragment reliably tells how serious an event is.
 */
namespace GallaRel
{
    /// <summary>
    /// The underlying int matches the signed 32-bit code, so casting any int to NAEventID succeeds
    /// even when no member has that value. Enum.IsDefined separates known codes from unknown ones,
    /// and ToString on an unknown value returns its digits; for example, the unused -402521493
    /// gives "-402521493". C# also accepts two members with the same value without complaint.
    /// ToString could then return either name, and a switch listing both as case labels would not
    /// compile, so check a new number against the whole list before adding it.
    /// </summary>
    public enum NAEventID : int
    {
        /// <summary>
        /// The first calibration run is consecutive: each of the eighteen members from here down to
        /// TOUCHSCREEN_NOT_AVAILABLE is one more than the member above it. CAL_REQUIRED is
        /// 1744962048 + 3 = 1744962051, and TOUCHSCREEN_NOT_AVAILABLE is 1744962048 + 17 =
        /// 1744962065.
        /// </summary>
        naEventID_CAL_QUESTIONABLE = 1744962048,
        naEventID_CAL_STD_NEEDED = 1744962049,
        naEventID_CAL_STATE_NOT_HW_COMPATIBLE = 1744962050,
        naEventID_CAL_REQUIRED = 1744962051,
        naEventID_CAL_CORRECTION_TURNED_OFF = 1744962052,
        /// <summary>
        /// The negative member ERROR_CAL_CORRECTION_TURNED_OFF_INTERPOLATION_OFF, declared further
        /// down at -402521422, differs from this name only by its ERROR_ prefix. The values are
        /// unrelated and have opposite signs, so a comparison against one never matches the other,
        /// and a handler written for either name has to decide whether it also needs the other.
        /// </summary>
        naEventID_CAL_CORRECTION_TURNED_OFF_INTERPOLATION_OFF = 1744962053,
        naEventID_CAL_CORRECTION_RESTORED = 1744962054,
        /// <summary>
        /// This positive code has a negative twin,
        /// ERROR_CAL_CORRECTION_TURNED_OFF_FREQRANGE_EXCEEDED, at -402521421. As with the
        /// interpolation pair two lines up, the two values share no arithmetic relation, so each
        /// one has to be tested separately.
        /// </summary>
        naEventID_CAL_CORRECTION_TURNED_OFF_FREQRANGE_EXCEEDED = 1744962055,
        naEventID_CAL_CALTYPE_SET_TO_NONE = 1744962056,
        naEventID_CAL_CORRECTION_TURNED_OFF_NOT_AN_SPARAM = 1744962057,
        naEventID_CAL_TYPE_COULD_NOT_BE_SET = 1744962058,
        naEventID_CAL_INVALID_PATH = 1744962059,
        naEventID_SOURCE_POWER_CAL_COMPLETED = 1744962060,
        naEventID_EXCEEDED_MAXNUM_STDS_PER_CLASS = 1744962061,
        naEventID_PROPERTIES_NO_USER_CAL = 1744962062,
        naEventID_CAL_DOES_NOT_NEED_STD = 1744962063,
        naEventID_ECAL_COULD_NOT_CONFIGURE = 1744962064,
        naEventID_TOUCHSCREEN_NOT_AVAILABLE = 1744962065,
        /// <summary>
        /// ECAL_ERROR_1 to ECAL_ERROR_63 form one consecutive run, so the number in the name equals
        /// value + 402521584: -402521583 gives 1 and -402521521 gives 63. A range test for this
        /// family must stop exactly at -402521583, because -402521584 belongs to
        /// PHASE_REFERENCE_PORT_MUST_STAY_ON, declared much further down. On the high side it must
        /// stop at -402521521; nothing is defined between there and -402521504.
        /// </summary>
        naEventID_ECAL_ERROR_1 = -402521583,
        naEventID_ECAL_ERROR_2 = -402521582,
        naEventID_ECAL_ERROR_3 = -402521581,
        naEventID_ECAL_ERROR_4 = -402521580,
        naEventID_ECAL_ERROR_5 = -402521579,
        naEventID_ECAL_ERROR_6 = -402521578,
        naEventID_ECAL_ERROR_7 = -402521577,
        naEventID_ECAL_ERROR_8 = -402521576,
        naEventID_ECAL_ERROR_9 = -402521575,
        naEventID_ECAL_ERROR_10 = -402521574,
        naEventID_ECAL_ERROR_11 = -402521573,
        naEventID_ECAL_ERROR_12 = -402521572,
        naEventID_ECAL_ERROR_13 = -402521571,
        naEventID_ECAL_ERROR_14 = -402521570,
        naEventID_ECAL_ERROR_15 = -402521569,
        naEventID_ECAL_ERROR_16 = -402521568,
        naEventID_ECAL_ERROR_17 = -402521567,
        naEventID_ECAL_ERROR_18 = -402521566,
        naEventID_ECAL_ERROR_19 = -402521565,
        naEventID_ECAL_ERROR_20 = -402521564,
        naEventID_ECAL_ERROR_21 = -402521563,
        naEventID_ECAL_ERROR_22 = -402521562,
        naEventID_ECAL_ERROR_23 = -402521561,
        naEventID_ECAL_ERROR_24 = -402521560,
        naEventID_ECAL_ERROR_25 = -402521559,
        naEventID_ECAL_ERROR_26 = -402521558,
        naEventID_ECAL_ERROR_27 = -402521557,
        naEventID_ECAL_ERROR_28 = -402521556,
        naEventID_ECAL_ERROR_29 = -402521555,
        naEventID_ECAL_ERROR_30 = -402521554,
        naEventID_ECAL_ERROR_31 = -402521553,
        naEventID_ECAL_ERROR_32 = -402521552,
        naEventID_ECAL_ERROR_33 = -402521551,
        naEventID_ECAL_ERROR_34 = -402521550,
        naEventID_ECAL_ERROR_35 = -402521549,
        naEventID_ECAL_ERROR_36 = -402521548,
        naEventID_ECAL_ERROR_37 = -402521547,
        naEventID_ECAL_ERROR_38 = -402521546,
        naEventID_ECAL_ERROR_39 = -402521545,
        naEventID_ECAL_ERROR_40 = -402521544,
        naEventID_ECAL_ERROR_41 = -402521543,
        naEventID_ECAL_ERROR_42 = -402521542,
        naEventID_ECAL_ERROR_43 = -402521541,
        naEventID_ECAL_ERROR_44 = -402521540,
        naEventID_ECAL_ERROR_45 = -402521539,
        naEventID_ECAL_ERROR_46 = -402521538,
        naEventID_ECAL_ERROR_47 = -402521537,
        naEventID_ECAL_ERROR_48 = -402521536,
        naEventID_ECAL_ERROR_49 = -402521535,
        naEventID_ECAL_ERROR_50 = -402521534,
        naEventID_ECAL_ERROR_51 = -402521533,
        naEventID_ECAL_ERROR_52 = -402521532,
        naEventID_ECAL_ERROR_53 = -402521531,
        naEventID_ECAL_ERROR_54 = -402521530,
        naEventID_ECAL_ERROR_55 = -402521529,
        naEventID_ECAL_ERROR_56 = -402521528,
        naEventID_ECAL_ERROR_57 = -402521527,
        naEventID_ECAL_ERROR_58 = -402521526,
        naEventID_ECAL_ERROR_59 = -402521525,
        naEventID_ECAL_ERROR_60 = -402521524,
        naEventID_ECAL_ERROR_61 = -402521523,
        naEventID_ECAL_ERROR_62 = -402521522,
        naEventID_ECAL_ERROR_63 = -402521521,
        /// <summary>
        /// The positive calibration codes resume here as a second consecutive run of fourteen, from
        /// 1744962128 to FREQ_OUTSIDE_FACTORY_CHARACTERIZATION_RANGE at 1744962141. No member is
        /// declared between 1744962065 and 1744962128, so a received value in that span casts to an
        /// undefined NAEventID.
        /// </summary>
        naEventID_SOURCE_POWER_CAL_NOT_PRESENT = 1744962128,
        naEventID_SOURCE_POWER_CAL_NOT_COMPLETE = 1744962129,
        naEventID_SOURCE_POWER_CAL_REMOVE_TRACE = 1744962130,
        naEventID_SOURCE_POWER_CAL_REMOVE_MEAS = 1744962131,
        naEventID_SOURCE_POWER_CAL_POWER_CHANGED = 1744962132,
        naEventID_SOURCE_POWER_CAL_ACQUISITION_ERROR = 1744962133,
        naEventID_INSUFFICIENT_SLIDE_MOVEMENT = 1744962134,
        /// <summary>
        /// This member is positive, while NO_FREE_CHANNEL_ERROR in the channel group is -402192474.
        /// The two names differ only by a suffix and the values are unrelated, so code reacting to
        /// a lack of free channels may need to compare against both.
        /// </summary>
        naEventID_NO_FREE_CHANNEL = 1744962135,
        naEventID_CAL_CORRECTION_TURNED_OFF_SEGMENT_SWEEP = 1744962136,
        naEventID_CAL_WIZARD_PREFERENCES_SAVED = 1744962137,
        naEventID_CAL_SEQUENCE_RECOMPUTED = 1744962138,
        naEventID_MUST_MEASURE_ADDITIONAL_STDS = 1744962139,
        naEventID_TESTSET_PORT_CHANGE_TURNED_SOURCE_POWER_CAL_OFF = 1744962140,
        naEventID_FREQ_OUTSIDE_FACTORY_CHARACTERIZATION_RANGE = 1744962141,
        /// <summary>
        /// From here the calibration group mixes signs within one list: CALSET_CREATED, a few lines
        /// down, is positive, with negative neighbours at -402521498 and -402521496. Enum.GetValues
        /// sorts members by unsigned magnitude rather than declaration order, so every negative
        /// member comes after every positive one in that array, and walking it does not reproduce
        /// these groupings.
        /// </summary>
        naEventID_CALTYPE_NONE = -402521504,
        naEventID_CAL_NOTIMPL = -402521503,
        naEventID_CAL_CLASS_NOT_VALID_FOR_CALTYPE = -402521502,
        naEventID_STANDARD_NOT_FOUND = -402521501,
        naEventID_ETERM_NOT_FOUND = -402521500,
        naEventID_CALSET_NOT_FOUND = -402521499,
        naEventID_CALTYPE_NOT_VALID_FOR_CONFIDENCE_CHECK = -402521498,
        naEventID_CALSET_CREATED = 1744962151,
        naEventID_AUTOPORTEXT_SWEEPTYPE = -402521496,
        naEventID_CALSET_FILE_NOT_VALID = -402521495,
        naEventID_GUIDED_POWER_CAL_NOT_ENABLED = -402521494,
        /// <summary>
        /// The values jump here from -402521494 to -402521478, and none of the fifteen integers in
        /// between is a member.
        /// </summary>
        naEventID_CALSET_LOAD_FAILED = -402521478,
        naEventID_CALSET_SAVE_FAILED = -402521477,
        /// <summary>
        /// CALSET_DELETED, PARTIAL_CALSET_LOAD and NEW_CALSET_FILE_CREATED are positive even though
        /// they sit among negative load and save failures. A test such as value &lt; 0 therefore
        /// puts a partial load in the same bucket as deletion and creation, not with
        /// CALSET_LOAD_FAILED.
        /// </summary>
        naEventID_CALSET_DELETED = 1744962172,
        naEventID_CALSET_FILE_NOT_COMPATIBLE = -402521475,
        naEventID_PARTIAL_CALSET_LOAD = 1744962174,
        naEventID_NEW_CALSET_FILE_CREATED = 1744962175,
        naEventID_CAL_SET_IN_USE = -402521472,
        naEventID_CALSET_ACCESS_DENIED = -402521471,
        naEventID_MAX_CALSETS = -402521470,
        naEventID_POWER_LOSS_SEGMENT_NOT_FOUND = -402521469,
        naEventID_CAL_COULD_NOT_TURN_ON = -402521468,
        /// <summary>
        /// This value is -1476263291, far below its declared neighbours at -402521468 and
        /// -402521466. A range check built around this group's -402521xxx values misses it, so it
        /// needs its own comparison.
        /// </summary>
        naEventID_OLD_VERSION_CAL_DATA_NOT_RESTORED = -1476263291,
        naEventID_CALSET_VERSION = -402521466,
        naEventID_NO_CUSTOM_CAL = -402521465,
        /// <summary>
        /// DEFER_INTERPOLATION is positive at 1744962184 and is declared between two negative
        /// members, continuing the sign mixing of this group.
        /// </summary>
        naEventID_DEFER_INTERPOLATION = 1744962184,
        naEventID_CUSTOM_CAL_EXCEPTION = -402521463,
        naEventID_COULD_NOT_LOAD_ECAL_DLL = -402521462,
        /// <summary>
        /// The values jump from -402521462 to -402521456 here, so five integers in between have no
        /// member.
        /// </summary>
        naEventID_INVALID_CAL_TYPE = -402521456,
        /// <summary>
        /// INTERPOLATED and NEW_INTERPOLATION are positive and consecutive, at 1744962193 and
        /// 1744962194, and sit among negative neighbours that begin at -402521456 and resume at
        /// -402521453.
        /// </summary>
        naEventID_INTERPOLATED = 1744962193,
        naEventID_NEW_INTERPOLATION = 1744962194,
        naEventID_SOURCE_POWER_MEASUREMENT_ERROR = -402521453,
        naEventID_DUPLICATE_SESSION = -402521452,
        naEventID_NO_SESSION = -402521451,
        naEventID_FAILED_TO_LAUNCH_CUSTOM_CAL = -402521450,
        naEventID_CAL_STANDARD_ACQUISITION_FAILED = -402521449,
        naEventID_ECAL_ALREADY_SELECTED = -402521448,
        naEventID_INVALID_CHARACTERIZATION_FREQ_RANGE = -402521447,
        naEventID_INVALID_CHARACTERIZATION_CALTYPE = -402521446,
        naEventID_TOO_MANY_CHARACTERIZATION_POINTS = -402521445,
        naEventID_NON_MONOTONIC = -402521444,
        naEventID_INTERPOLATION_OUT_OF_RANGE = -402521443,
        naEventID_REMOTE_GUIDED_CALIBRATION_ERROR = -402521442,
        naEventID_FIRST_CALL_INITIALIZE = -402521441,
        naEventID_INVALID_CAL_METHOD = -402521440,
        naEventID_COULD_NOT_GENERATE_ERROR_TERMS = -402521439,
        naEventID_MUST_USE_ACTIVE_CHANNEL = -402521438,
        naEventID_FIRST_CALL_GENERATE_STEPS = -402521437,
        naEventID_STEP_NUMBER_OUT_OF_RANGE = -402521436,
        /// <summary>
        /// These three positive calibration-set notices, 1744962213 to 1744962215, interrupt a
        /// negative run that goes from -402521436 to -402521432, so grouping by sign separates them
        /// from the step and sensor codes around them.
        /// </summary>
        naEventID_CALSET_SELECTED_NO_RESTORE = 1744962213,
        naEventID_CALSET_RESTORED = 1744962214,
        naEventID_CALSET_NOT_APPLICABLE = 1744962215,
        naEventID_FREQ_OUTSIDE_THIS_SENSOR_RANGE = -402521432,
        naEventID_FREQ_OUTSIDE_ALL_SENSOR_RANGES = -402521431,
        naEventID_ADDITIONAL_STDS_REQUIRED = -402521430,
        naEventID_FAILED_CONVERSION_TO_UNGUIDED_CALKIT = -402521429,
        naEventID_FAILED_CONVERSION_TO_UNGUIDED_CALKIT_DEFAULTS_RESTORED = -402521428,
        naEventID_SOURCE_POWER_CAL_IN_PROGRESS = -402521427,
        naEventID_SOURCE_POWER_CAL_NOT_FOUND = -402521426,
        naEventID_SOURCE_POWER_CAL_SIZE_MISMATCH = -402521425,
        naEventID_SOURCE_POWER_CAL_TURNED_OFF_BY_SIZE_CHANGE = -402521424,
        naEventID_DEPRECATED_COMMAND = -402521423,
        /// <summary>
        /// This member and the next are the negative twins of the positive members at 1744962053
        /// and 1744962055 near the top of the enum. Their values are -402521422 and -402521421,
        /// consecutive with each other but unrelated to their positive counterparts.
        /// </summary>
        naEventID_ERROR_CAL_CORRECTION_TURNED_OFF_INTERPOLATION_OFF = -402521422,
        naEventID_ERROR_CAL_CORRECTION_TURNED_OFF_FREQRANGE_EXCEEDED = -402521421,
        naEventID_ERROR_FIXTURING_S2PFILE_FORMAT = -402521420,
        naEventID_ERROR_FIXTURING_S2PFILE_CANNOT_OPEN = -402521419,
        naEventID_ERROR_FIXTURING_S2PFILE_CANNOT_INTERPOL = -402521418,
        naEventID_PRIVATE_CALREGISTER = -402521417,
        naEventID_ERROR_FIXTURING_TURNED_OFF = -402521416,
        naEventID_CANNOT_CALIBRATE_MEASUREMENT = -402521415,
        naEventID_FITTING_ERROR_CONNECTOR_ELEMENT_IMPROPERLY_ADDED = -402521414,
        naEventID_CAL_ACQUIRE_NOT_INITIALIZED = -402521413,
        naEventID_USE_GUIDED_CAL_FOR_MULTIPORT = -402521412,
        naEventID_MORE_THRU_PATHS_NEEDED = -402521411,
        naEventID_INVALID_THRU_PATH_FOR_CAL = -402521410,
        naEventID_THRU_PATHS_OMITTED_PORT = -402521409,
        naEventID_NOT_THRU_PATH = -402521408,
        naEventID_MISSING_CALSET_ON_RECALL = -402521407,
        naEventID_CAL_KIT_CLASS_MISSING_NEEDED_STDS = -402521406,
        naEventID_GUIDED_CAL_INIT_FAILED = -402521405,
        naEventID_CALSET_OBSOLETE = -402521404,
        naEventID_CAL_SEQUENCE_SAVE_FAILED = -402521403,
        naEventID_CAL_SEQUENCE_RECALL_FAILED = -402521402,
        naEventID_CAL_SEQUENCE_RECALL_INVALID_PORT_NUMBER = -402521401,
        naEventID_DELTA_MATCH_KIT_NOT_FOUND = -402521400,
        naEventID_KIT_STANDARDS_NOT_DEFINED = -402521399,
        naEventID_DELTA_MATCH_CALSET_NOT_FOUND = -402521398,
        naEventID_INSUFFICIENT_STANDARDS_IN_ONE_PORT_CAL = -402521397,
        naEventID_STD_ARRAY_ELEMENT_DONT_MATE = -402521396,
        naEventID_FREQUENCY_NOT_SET = -402521395,
        naEventID_FREQUENCY_OUT_OF_MODEL_DEVIATION_RANGE = -402521394,
        naEventID_CALIBRATION_STANDARDS_NOT_FOUND = -402521393,
        naEventID_CALSET_STIMULUS_NOT_VALID_FOR_CHANNEL = -402521392,
        naEventID_CALSET_TEST_PORT_PATHS = -402521391,
        naEventID_CAL_INVALID_PORT = -402521390,
        naEventID_CAL_ACQ_DATA = -402521389,
        naEventID_CAL_INVALID_CONN = -402521388,
        naEventID_CAL_INVALID_KIT = -402521387,
        naEventID_CAL_SRC_DATA_NOT_FOUND = -402521386,
        naEventID_CALSET_HAS_NO_SPARAMETER_CHANNEL_DATA = -402521385,
        naEventID_ADDITIONAL_CAL_STD_NEEDED = -402521384,
        naEventID_GUIDED_CAL_NOT_INITIALIZED = -402521383,
        naEventID_TRL_METHOD_NOT_AVAILABLE = -402521382,
        naEventID_GUIDED_CAL_ADAPTER_NOT_DEFINED = -402521381,
        naEventID_CALSET_DUPLICATE_NAME = -402521380,
        naEventID_CALSET_INVALID_CHARACTERS_FOR_NAME = -402521379,
        naEventID_CALSET_RESERVEDNAME = -402521378,
        naEventID_INSUFFICIENT_STANDARDS_IN_ONE_PORT_CAL_WITH_EXPANDED_CAL = -402521377,
        naEventID_INVALID_PORT_FOR_LOADING_ETERMS_TO_CAL_SEQUENCE = -402521376,
        naEventID_CALSET_UNSUITABLE_FOR_PORT_ETERM_EXTRACTION = -402521375,
        naEventID_ADAPTER_DOESNT_MATCH_DUT_CONNECTORS = -402521374,
        naEventID_CALSET_MISSING_PHYSICAL_PORT_MAP = -402521373,
        naEventID_PORT_PAIR_NOT_IN_THRU_PATH_LIST = -402521372,
        naEventID_PATH_CAL_METHOD_UNSUPPORTED_BY_CAL_KIT = -402521371,
        naEventID_THRU_METHOD_UNSUPPORTED_BY_CAL_METHOD = -402521370,
        naEventID_THRU_METHOD_UNSUPPORTED_BY_CAL_KIT = -402521369,
        naEventID_MISSING_USB_POWER_METER_ID = -402521368,
        naEventID_SPECIFIED_USB_POWER_METER_NOT_FOUND = -402521367,
        naEventID_MISSING_LAN_POWER_METER_ADDRESS = -402521366,
        naEventID_FULL_TWO_PORT_METHOD_REQUIRED = -402521365,
        naEventID_INVALID_ECAL_STATE_NUMBER = -402521364,
        naEventID_REQUESTED_ECAL_NOT_FOUND = -402521363,
        naEventID_ECAL_STRING_LENGTH_LIMIT = -402521362,
        naEventID_REMOTE_ECAL_USER_CHARACTERIZATION_STEP_LIMIT = -402521361,
        naEventID_ECAL_USER_CHARACTERIZATION_INIT_FIRST = -402521360,
        naEventID_NOT_ALL_STEPS_COMPLETED = -402521359,
        naEventID_POWER_METER_VISA_RSRC_STRING_MISSING = -402521358,
        naEventID_INVALID_FACTORY_CAL_KIT_NAME = -402521357,
        /// <summary>
        /// Values skip from -402521357 to -402521354 here; -402521356 and -402521355 are not
        /// members.
        /// </summary>
        naEventID_CHANGING_CHAN_CAL_SWEEP_STATE_NEEDS_MEAS = -402521354,
        naEventID_CANT_USE_POWER_METER_ONLY = -402521353,
        /// <summary>
        /// Two members describe the same out-of-tolerance condition: this one is -402521352, and
        /// WARNING_SOURCE_POWER_CAL_OUT_OF_TOLERANCE on the next line is 1744962297. Code that
        /// wants to react to the condition at either sign has to compare against both values.
        /// </summary>
        naEventID_SOURCE_POWER_CAL_OUT_OF_TOLERANCE = -402521352,
        naEventID_WARNING_SOURCE_POWER_CAL_OUT_OF_TOLERANCE = 1744962297,
        naEventID_MISSING_CALSET_DATA_REQUIRED_FOR_OPERATION = -402521350,
        naEventID_FIXTURING_OPERATION_FAILED = -402521349,
        naEventID_CALSTIM_RESTORED_BUT_STILL_NO_JOY = -402521348,
        naEventID_NULL_MATRIX = -402521347,
        naEventID_PORT_HAS_NO_CALDATA = -402521346,
        /// <summary>
        /// The seventeen members from here to PHASE_REFERENCE_PORT_MUST_STAY_ON are consecutive
        /// from -402521600 to -402521584. Numerically they sit just below ECAL_ERROR_1, not next to
        /// the members declared around them, and the list picks up again at -402521344 afterwards.
        /// </summary>
        naEventID_GUIDED_POWER_CAL_DOES_NOT_SUPPORT_REVERSE_ENHANCED_RESPONSE = -402521600,
        naEventID_BANDED_FREQUENCIES_REQUIRE_MULTIPLE_POWER_SENSOR_SETTING = -402521599,
        naEventID_BANDED_POWER_TOO_HIGH_FOR_CALIBRATION = -402521598,
        naEventID_FIXTURING_DISABLED = -402521597,
        naEventID_POWER_TABLE_NOT_AVAILABLE = -402521596,
        naEventID_PHASE_REFERENCE_NOT_CONNECTED_PROPERLY = -402521595,
        naEventID_CAL_LIMIT_TEST_FAIL = -402521594,
        naEventID_CHANNEL_LACKS_REQUISITE_GUIDED_CAL_INTERFACE = -402521593,
        naEventID_INVALID_CAL_PROPERTY_NAME = -402521592,
        naEventID_INVALID_CAL_PROPERTY_VALUE = -402521591,
        naEventID_CAL_NO_IMPORT_RESPONSE_AT_PORT = -402521590,
        naEventID_CAL_IMPORT_RESPONSE_CAL_DOES_NOT_HAVE_FREQUENCIES = -402521589,
        naEventID_CAL_IMPORT_DOES_NOT_MATCH_ATTENUATORS = -402521588,
        naEventID_CAL_ALL_CHANNEL_NOT_SELECTED = -402521587,
        naEventID_CAL_ALL_PORT_NOT_SELECTED = -402521586,
        naEventID_PHASE_REFERENCE_NOT_RECOGNIZED = -402521585,
        naEventID_PHASE_REFERENCE_PORT_MUST_STAY_ON = -402521584,
        /// <summary>
        /// The numbering resumes at -402521344, two above PORT_HAS_NO_CALDATA at -402521346, so
        /// -402521345 is not a member.
        /// </summary>
        naEventID_PHASE_REFERENCE_CALSET_NAME_MUST_BE_DEFINED = -402521344,
        naEventID_ADAPTER_REMOVAL_NOT_ALLOWED = -402521343,
        naEventID_MINIMUM_TWO_PORTS = -402521342,
        naEventID_NO_SOURCE_CAL_CHANNEL_SET = -402521341,
        naEventID_CAL_REQUIRES_DELTA_MATCH_CALSET = -402521340,
        naEventID_CANT_IN_SITU_CHARACTERIZE_SPECIFIED_ECAL = -402521339,
        naEventID_UNKNOWN_MIXER_NOT_CONNECTED = -402521338,
        naEventID_CALMETHOD_NOT_SUPPORTED = -402521337,
        naEventID_PHASE_REFERENCE_COULD_NOT_SET_THRU_PATH = -402521336,
        naEventID_PHASE_REFERENCE_COULD_NOT_SET_THRU_METHOD = -402521335,
        naEventID_PHASE_REFERENCE_COULD_NOT_GET_THRU_PATH = -402521334,
        naEventID_PHASE_REFERENCE_COULD_NOT_GET_THRU_METHOD = -402521333,
        naEventID_ECAL_IO_ERROR = -402521332,
        /// <summary>
        /// INVALID_KIT_FILE is -402521330 and ECAL_IO_ERROR above it is -402521332, so -402521331
        /// is skipped.
        /// </summary>
        naEventID_INVALID_KIT_FILE = -402521330,
        naEventID_BAD_ERROR_TERM_DEFINITION = -402521329,
        naEventID_SENS_CORR_CCH_MEAS_PARAM_SELECTION_NONE = -402521328,
        naEventID_PHASE_REF_CAL_DOES_NOT_SUPPORT_COMMAND = -402521327,
        naEventID_NO_CAL_SET_SELECTED = -402521326,
        /// <summary>
        /// These two step notices are positive, 1744962324 and 1744962325, among negative setup
        /// failures, so a loop that only watches for negative codes never sees them.
        /// </summary>
        naEventID_GUIDED_CAL_INIT_COMPLETE = 1744962324,
        naEventID_GUIDED_CAL_ACQUIRESTEP_COMPLETE = 1744962325,
        naEventID_WRONG_TOPOLOGY = -402521322,
        naEventID_CORRECTIONTYPE_NOT_RECOGNIZED = -402521321,
        naEventID_NO_AVAILABLE_CAL_METHOD = -402521320,
        /// <summary>
        /// SOURCE_CAL_SWEEP_COMPLETE through UNGUIDED_CAL_ACQUIRESTEP_COMPLETE run consecutively
        /// from 1744962329 to 1744962333. GUIDED_ECAL_ACQUIRE_COMPLETE then jumps to 1744962337, so
        /// 1744962334 to 1744962336 are undefined.
        /// </summary>
        naEventID_SOURCE_CAL_SWEEP_COMPLETE = 1744962329,
        naEventID_ECAL_CHAR_INIT_COMPLETE = 1744962330,
        naEventID_ECAL_CHAR_ACQUIRE_COMPLETE = 1744962331,
        naEventID_ECAL_CHAR_SAVE_COMPLETE = 1744962332,
        naEventID_UNGUIDED_CAL_ACQUIRESTEP_COMPLETE = 1744962333,
        naEventID_GUIDED_ECAL_ACQUIRE_COMPLETE = 1744962337,
        naEventID_MINIMUM_ONE_PORT = -402521310,
        naEventID_CHANNEL_REJECTS_CALSET = -402521309,
        naEventID_ECAL_ENHANCED_CORRECTION_DATA_NOT_FOUND = -402521307,
        naEventID_UNABLE_TO_READ_ECAL_ENVIRONMENTAL_SENSORS = -402521306,
        naEventID_UNABLE_TO_APPLY_ECAL_ENHANCED_CORRECTION = -402521305,
        naEventID_CAL_KIT_NOT_ECAL_ENHANCED_CORRECTION_COMPLIANT = -402521304,
        naEventID_CAL_KIT_NOT_INITIALIZED_FOR_ECAL_ENHANCED_CORRECTION = -402521303,
        /// <summary>
        /// CORRTYPE_NOT_VALID_DEVOLVE_IS_ON is -402521308. Numerically it falls between
        /// CHANNEL_REJECTS_CALSET (-402521309) and ECAL_ENHANCED_CORRECTION_DATA_NOT_FOUND
        /// (-402521307), yet it is declared after -402521303, so declaration order and numeric
        /// order disagree here.
        /// </summary>
        naEventID_CORRTYPE_NOT_VALID_DEVOLVE_IS_ON = -402521308,
        naEventID_ECAL_MODULE_MEMORY_SECTOR_UNWRITABLE = -402521302,
        naEventID_ECAL_DATA_INVALID_FOR_AUTO_ORIENT = -402521301,
        naEventID_NO_REMOTE_EDIT_CAL_KIT_WITH_COVARIANT_UNCERTAINTIES = -402521300,
        naEventID_CAL_STD_NOT_FOUND = -402521299,
        naEventID_NO_VALID_CAL_ALL_CHANNELS = -402521298,
        naEventID_FEATURE_UNSUPPORTED_ON_SELECTED_ECAL = -402521297,
        /// <summary>
        /// Three positive members, 1744962352 to 1744962354, close the calibration group. The last
        /// positive value before them is 1744962337, so the span between is undefined.
        /// </summary>
        naEventID_WARNING_NOT_DC_ECAL = 1744962352,
        naEventID_WARNING_NOT_N469X_DC_ECAL = 1744962353,
        naEventID_MOD_CAL_ACQUIRE_COMPLETE = 1744962354,
        /// <summary>
        /// The hardware group starts at -402455808. Only four members in these first lines use the
        /// -4024558xx values (-808, -807, -804 and -803); the two power-trip members declared
        /// between them take distant values of opposite sign.
        /// </summary>
        naEventID_INVALID_DSP_DRIVER = -402455808,
        naEventID_TRIGGER_TOO_FAST = -402455807,
        /// <summary>
        /// POWER_TRIPPED is -1476197630 and POWER_TRIP_CORRECTED is 1745027843. Neither value can
        /// be derived from the other by a small offset, so code that tracks the trip state needs
        /// both constants.
        /// </summary>
        naEventID_POWER_TRIPPED = -1476197630,
        naEventID_POWER_TRIP_CORRECTED = 1745027843,
        naEventID_DSP_BOARD_NOT_FOUND = -402455804,
        naEventID_INSTRUMENT_SERIAL_BUS_BAD = -402455803,
        /// <summary>
        /// Seventeen plain condition codes run consecutively from UNLEVELED_SRC1_OUT1 at -402455792
        /// to UNLOCK_LO_HET at -402455776. None of these names has a SET_ or CLR_ prefix; the
        /// prefixed members start directly after, at -402455775.
        /// </summary>
        naEventID_UNLEVELED_SRC1_OUT1 = -402455792,
        naEventID_UNLEVELED_SRC1_OUT2 = -402455791,
        naEventID_UNLEVELED_SRC1_SYNTH = -402455790,
        naEventID_UNLEVELED_SRC2_OUT1 = -402455789,
        naEventID_UNLEVELED_SRC2_OUT2 = -402455788,
        naEventID_UNLEVELED_SRC2_SYNTH = -402455787,
        naEventID_UNLEVELED_LO = -402455786,
        naEventID_UNLEVELED_LO_SYNTH = -402455785,
        naEventID_UNLOCK_SRC1_LOW = -402455784,
        naEventID_UNLOCK_SRC1_HI = -402455783,
        naEventID_UNLOCK_SRC1_HET = -402455782,
        naEventID_UNLOCK_SRC2_LOW = -402455781,
        naEventID_UNLOCK_SRC2_HI = -402455780,
        naEventID_UNLOCK_SRC2_HET = -402455779,
        naEventID_UNLOCK_LO_LOW = -402455778,
        naEventID_UNLOCK_LO_HI = -402455777,
        naEventID_UNLOCK_LO_HET = -402455776,
        /// <summary>
        /// From here to CLR_UNLOCK_LO_HET the members form sixteen SET_/CLR_ pairs in which the
        /// CLR_ value is the SET_ value plus one; for example, SET_UNLEVEL_SRC1_OUT1 is -402455775
        /// and CLR_UNLEVEL_SRC1_OUT1 is -402455774. UNLEVELED_LO from the run above has no pair
        /// here. Its SET_UNLEVEL_LO and CLR_UNLEVEL_LO are declared much later, at -402455656 and
        /// -402455655.
        /// </summary>
        naEventID_SET_UNLEVEL_SRC1_OUT1 = -402455775,
        naEventID_CLR_UNLEVEL_SRC1_OUT1 = -402455774,
        naEventID_SET_UNLEVEL_SRC1_OUT2 = -402455773,
        naEventID_CLR_UNLEVEL_SRC1_OUT2 = -402455772,
        naEventID_SET_UNLEVEL_SRC1_SYNTH = -402455771,
        naEventID_CLR_UNLEVEL_SRC1_SYNTH = -402455770,
        naEventID_SET_UNLEVEL_SRC2_OUT1 = -402455769,
        naEventID_CLR_UNLEVEL_SRC2_OUT1 = -402455768,
        naEventID_SET_UNLEVEL_SRC2_OUT2 = -402455767,
        naEventID_CLR_UNLEVEL_SRC2_OUT2 = -402455766,
        naEventID_SET_UNLEVEL_SRC2_SYNTH = -402455765,
        naEventID_CLR_UNLEVEL_SRC2_SYNTH = -402455764,
        naEventID_SET_UNLEVEL_LO_SYNTH = -402455763,
        naEventID_CLR_UNLEVEL_LO_SYNTH = -402455762,
        naEventID_SET_UNLOCK_SRC1_LOW = -402455761,
        naEventID_CLR_UNLOCK_SRC1_LOW = -402455760,
        naEventID_SET_UNLOCK_SRC1_HI = -402455759,
        naEventID_CLR_UNLOCK_SRC1_HI = -402455758,
        naEventID_SET_UNLOCK_SRC1_HET = -402455757,
        naEventID_CLR_UNLOCK_SRC1_HET = -402455756,
        naEventID_SET_UNLOCK_SRC2_LOW = -402455755,
        naEventID_CLR_UNLOCK_SRC2_LOW = -402455754,
        naEventID_SET_UNLOCK_SRC2_HI = -402455753,
        naEventID_CLR_UNLOCK_SRC2_HI = -402455752,
        naEventID_SET_UNLOCK_SRC2_HET = -402455751,
        naEventID_CLR_UNLOCK_SRC2_HET = -402455750,
        naEventID_SET_UNLOCK_LO_LOW = -402455749,
        naEventID_CLR_UNLOCK_LO_LOW = -402455748,
        naEventID_SET_UNLOCK_LO_HI = -402455747,
        naEventID_CLR_UNLOCK_LO_HI = -402455746,
        naEventID_SET_UNLOCK_LO_HET = -402455745,
        naEventID_CLR_UNLOCK_LO_HET = -402455744,
        /// <summary>
        /// The three _MSG members and the three _EVENT members form two consecutive runs, so each
        /// _EVENT value is its _MSG value plus three. For example, NOISE_COMPRESS_MSG is -402455743
        /// and NOISE_COMPRESS_EVENT is -402455740.
        /// </summary>
        naEventID_NOISE_COMPRESS_MSG = -402455743,
        naEventID_NOISE_DAMAGE_MSG = -402455742,
        naEventID_NOISE_OVERRANGE_MSG = -402455741,
        naEventID_NOISE_COMPRESS_EVENT = -402455740,
        naEventID_NOISE_DAMAGE_EVENT = -402455739,
        naEventID_NOISE_OVERRANGE_EVENT = -402455738,
        /// <summary>
        /// PXI_HW_ERROR is followed by its SET_ and CLR_ forms at one and two above (-402455736 and
        /// -402455735), the same base, SET, CLR order used by the PRELEVEL triples further down.
        /// </summary>
        naEventID_PXI_HW_ERROR = -402455737,
        naEventID_SET_PXI_HW_ERROR = -402455736,
        naEventID_CLR_PXI_HW_ERROR = -402455735,
        naEventID_HW_PXI_TIMEOUT_ERROR = -402455734,
        naEventID_HW_IO_LOST_ERROR = -402455733,
        /// <summary>
        /// The values skip from -402455733 to -402455728 here. From PHASELOCK to EE_WRT_ERR_OK,
        /// every negative condition except DSPCOMM has a positive counterpart; RFPOWEROFF pairs
        /// with RFPOWERON and HARDWARE with HARDWAREOK. Those positive counterparts lie near 671
        /// million, not near the 1.74 billion of the other positive groups, so a range test built
        /// from those groups misses them.
        /// </summary>
        naEventID_PHASELOCK = -402455728,
        naEventID_PHASELOCK_OK = 671286097,
        naEventID_HARDWARE = -402455726,
        naEventID_DSPCOMM = -402455725,
        naEventID_RFPOWEROFF = -402455724,
        naEventID_RFPOWERON = 671286101,
        naEventID_HARDWAREOK = 671286102,
        naEventID_UNLEVELED = -402455721,
        naEventID_UNLEVELED_OK = 671286104,
        /// <summary>
        /// OVERLOAD (-402455719) is a separate code from SET_OVERLOAD (-402455670) and from
        /// RECEIVER_OVER_LOAD (-402127944). Despite the similar names, matching one of these values
        /// matches none of the others.
        /// </summary>
        naEventID_OVERLOAD = -402455719,
        naEventID_OVERLOAD_OK = 671286106,
        naEventID_YIG_CAL_FAILED = -402455717,
        naEventID_YIG_CAL_FAILED_OK = 671286108,
        naEventID_RAMP_CAL_FAILED = -402455715,
        naEventID_RAMP_CAL_FAILED_OK = 671286110,
        naEventID_OVERTEMP = -402455713,
        naEventID_OVERTEMP_OK = 671286112,
        naEventID_EE_WRT_ERR = -402455711,
        naEventID_EE_WRT_ERR_OK = 671286114,
        naEventID_IO_INVALID_WRITE = -402455709,
        naEventID_IO_INVALID_READ = -402455708,
        naEventID_INVALID_HW_ID = -402455707,
        naEventID_INVALID_HW_GAIN_LEVEL = -402455706,
        naEventID_DMA_BUFFER_TOO_SMALL = -402455705,
        /// <summary>
        /// SPAM_TYPE_1 to SPAM_TYPE_5 run consecutively from -402455704 to -402455700. SPAM_TYPE_6
        /// breaks the pattern at -402455695, so the number in the name cannot be computed as the
        /// value plus a constant for all six.
        /// </summary>
        naEventID_HW_SPECIAL_ERROR_SPAM_TYPE_1 = -402455704,
        naEventID_HW_SPECIAL_ERROR_SPAM_TYPE_2 = -402455703,
        naEventID_HW_SPECIAL_ERROR_SPAM_TYPE_3 = -402455702,
        naEventID_HW_SPECIAL_ERROR_SPAM_TYPE_4 = -402455701,
        naEventID_HW_SPECIAL_ERROR_SPAM_TYPE_5 = -402455700,
        naEventID_TESTSET_NOT_FOUND = -402455699,
        naEventID_DSP_CPLD_REVISION = -402455698,
        naEventID_HW_ADC_BUFFER_OVERRUN = -402455696,
        naEventID_HW_SPECIAL_ERROR_SPAM_TYPE_6 = -402455695,
        /// <summary>
        /// The values jump from -402455695 to -402455552. The fifteen members from here to
        /// HW_UNSUPPORTED_HARDWARE run consecutively down to -402455538.
        /// </summary>
        naEventID_NOT_A_VALID_PXI_ADDRESS = -402455552,
        naEventID_PXI_ADDRESS_CONFLICT = -402455551,
        naEventID_POWER_RANGE_NO_DATA_AVAILABLE = -402455550,
        naEventID_POWER_RANGE_FREQ_ARRAY_DIMENSION = -402455549,
        naEventID_POWER_RANGE_INVALID_PATH_NAME = -402455548,
        naEventID_POWER_RANGE_INVALID_FREQUENCY_RANGE = -402455547,
        naEventID_POWER_RANGE_PARSER = -402455546,
        naEventID_POWER_RANGE_PARSER_FILE_NOT_FOUND = -402455545,
        naEventID_POWER_RANGE_PARSER_INVALID_POWER_RANGE_TYPE = -402455544,
        naEventID_POWER_RANGE_PARSER_INVALID_OPTION = -402455543,
        naEventID_POWER_RANGE_FREQ_BAND_OUT_OF_ORDER = -402455542,
        naEventID_POWER_RANGE_ALC_MODE = -402455541,
        naEventID_POWER_RANGE_BANDED_MODE = -402455540,
        naEventID_POWER_RANGE_LFE = -402455539,
        naEventID_HW_UNSUPPORTED_HARDWARE = -402455538,
        /// <summary>
        /// UNLEVELED_SRC2_Q is -402455697, the slot between DSP_CPLD_REVISION and
        /// HW_ADC_BUFFER_OVERRUN declared earlier. UNLEVELED_SRC1_Q on the next line is thirteen
        /// higher, at -402455684, so the two Q members are not numeric neighbours.
        /// </summary>
        naEventID_UNLEVELED_SRC2_Q = -402455697,
        naEventID_UNLEVELED_SRC1_Q = -402455684,
        naEventID_INCONSISTENT_TIMING = -402455683,
        naEventID_SOURCE_PULSE_WIDTH_LIMITED = -402455682,
        naEventID_FREQUENCY_REFERENCE_MISSING = -402455681,
        /// <summary>
        /// In this run the CLR_ value is normally the SET_ value plus one, but the YIG pair is
        /// reversed: CLR_YIG_CAL_FAILED is -402455676 and SET_YIG_CAL_FAILED is -402455675. Adding
        /// one to SET_YIG_CAL_FAILED gives -402455674, which is SET_OVER_TEMP, so pairs cannot be
        /// derived arithmetically here.
        /// </summary>
        naEventID_SET_EE_WRT_ERR = -402455680,
        naEventID_CLR_EE_WRT_ERR = -402455679,
        naEventID_SET_RAMP_CAL_FAILED = -402455678,
        naEventID_CLR_RAMP_CAL_FAILED = -402455677,
        naEventID_CLR_YIG_CAL_FAILED = -402455676,
        naEventID_SET_YIG_CAL_FAILED = -402455675,
        naEventID_SET_OVER_TEMP = -402455674,
        naEventID_CLR_OVER_TEMP = -402455673,
        naEventID_SET_UNLEVEL = -402455672,
        naEventID_CLR_UNLEVEL = -402455671,
        naEventID_SET_OVERLOAD = -402455670,
        naEventID_CLR_OVERLOAD = -402455669,
        naEventID_SET_UNLOCK = -402455668,
        naEventID_CLR_UNLOCK = -402455667,
        /// <summary>
        /// The six trigger-connection members run from -402455666 to -402455661. The next member,
        /// SET_UNLEVEL_SRC2, is -402455658, so -402455660 and -402455659 are undefined.
        /// </summary>
        naEventID_INVALID_TRIGGER_CONNECTION_ARGUMENT = -402455666,
        naEventID_INVALID_TRIGGER_CONNECTION_TYPE = -402455665,
        naEventID_INVALID_TRIGGER_CONNECTION_BEHAVIOR = -402455664,
        naEventID_TRIGGER_CONNECTION_DOES_NOT_EXIST = -402455663,
        naEventID_TRIGGER_REQUIRES_EDGE_LEVEL_TRIGGER = -402455662,
        naEventID_TRIGGER_REQUIRES_TRIGGER_OUT = -402455661,
        /// <summary>
        /// These three SET_/CLR_ pairs follow the CLR = SET + 1 pattern: SRC2 at -402455658 and
        /// -402455657, LO at -402455656 and -402455655, SRC1 at -402455654 and -402455653. Their
        /// names carry no OUT or SYNTH suffix, unlike the pairs declared earlier.
        /// </summary>
        naEventID_SET_UNLEVEL_SRC2 = -402455658,
        naEventID_CLR_UNLEVEL_SRC2 = -402455657,
        naEventID_SET_UNLEVEL_LO = -402455656,
        naEventID_CLR_UNLEVEL_LO = -402455655,
        naEventID_SET_UNLEVEL_SRC1 = -402455654,
        naEventID_CLR_UNLEVEL_SRC1 = -402455653,
        naEventID_FIFO_RAM_BUFFER_OVERFLOW = -402455652,
        naEventID_FIFO_OVERFLOW = -402455651,
        /// <summary>
        /// The four RXLEVELING members are consecutive at -1476197474 to -1476197471, far from the
        /// -402455xxx hardware values around them.
        /// </summary>
        naEventID_RXLEVELING_UNLEVELED_MIN = -1476197474,
        naEventID_RXLEVELING_UNLEVELED_MAX = -1476197473,
        naEventID_RXLEVELING_UNLEVELED_NOISY = -1476197472,
        naEventID_RXLEVELING_UNLEVELED_SETTING = -1476197471,
        /// <summary>
        /// From here to CLR_UNLEVEL_SRC2_20_H11 there are six triples, each consecutive as base,
        /// SET_, CLR_. For example, UNLEVELED_SRC1_OUT1_PRELEVEL is -402455646,
        /// SET_UNLEVEL_SRC1_OUT1_PRELEVEL is -402455645 and CLR_UNLEVEL_SRC1_OUT1_PRELEVEL is
        /// -402455644. The last triple ends at -402455629.
        /// </summary>
        naEventID_UNLEVELED_SRC1_OUT1_PRELEVEL = -402455646,
        naEventID_SET_UNLEVEL_SRC1_OUT1_PRELEVEL = -402455645,
        naEventID_CLR_UNLEVEL_SRC1_OUT1_PRELEVEL = -402455644,
        naEventID_UNLEVELED_SRC1_OUT2_PRELEVEL = -402455643,
        naEventID_SET_UNLEVEL_SRC1_OUT2_PRELEVEL = -402455642,
        naEventID_CLR_UNLEVEL_SRC1_OUT2_PRELEVEL = -402455641,
        naEventID_UNLEVELED_SRC2_OUT1_PRELEVEL = -402455640,
        naEventID_SET_UNLEVEL_SRC2_OUT1_PRELEVEL = -402455639,
        naEventID_CLR_UNLEVEL_SRC2_OUT1_PRELEVEL = -402455638,
        naEventID_UNLEVELED_SRC2_OUT2_PRELEVEL = -402455637,
        naEventID_SET_UNLEVEL_SRC2_OUT2_PRELEVEL = -402455636,
        naEventID_CLR_UNLEVEL_SRC2_OUT2_PRELEVEL = -402455635,
        naEventID_UNLEVELED_SRC1_20_H11 = -402455634,
        naEventID_SET_UNLEVEL_SRC1_20_H11 = -402455633,
        naEventID_CLR_UNLEVEL_SRC1_20_H11 = -402455632,
        naEventID_UNLEVELED_SRC2_20_H11 = -402455631,
        naEventID_SET_UNLEVEL_SRC2_20_H11 = -402455630,
        naEventID_CLR_UNLEVEL_SRC2_20_H11 = -402455629,
        /// <summary>
        /// EXCEED_FREQ (-1476197452) and RS_EXCEED_FREQ (-1476197449) sit three apart; the two
        /// values between them are not members.
        /// </summary>
        naEventID_EXCEED_FREQ = -1476197452,
        naEventID_NO_SENSOR_CONNECTED = -402455627,
        naEventID_EXTERNAL_METER_LOST = -402455626,
        naEventID_RS_EXCEED_FREQ = -1476197449,
        /// <summary>
        /// RECEIVER_OVER_LOAD is -402127944, outside the -402455xxx hardware range, and it is
        /// unrelated to OVERLOAD and SET_OVERLOAD.
        /// </summary>
        naEventID_RECEIVER_OVER_LOAD = -402127944,
        /// <summary>
        /// RF_POWER_OFF (-1476131910) and RFPOWEROFF (-402455724) differ only by an underscore but
        /// are distinct codes, so each needs its own comparison.
        /// </summary>
        naEventID_RF_POWER_OFF = -1476131910,
        /// <summary>
        /// REPEAT_LAST_POINT (1745028027) and REPEAT_LAST_VALUE (1745028031) are positive and four
        /// apart, with negative NOISE50 members declared between them.
        /// </summary>
        naEventID_REPEAT_LAST_POINT = 1745028027,
        /// <summary>
        /// This triple is ordered base, CLR_, SET_: UNLEVELED_NOISE50 is -402455620,
        /// CLR_UNLEVEL_NOISE50 is -402455619 and SET_UNLEVEL_NOISE50 is -402455618. That is the
        /// reverse of the PRELEVEL triples, where SET_ is base plus one.
        /// </summary>
        naEventID_UNLEVELED_NOISE50 = -402455620,
        naEventID_CLR_UNLEVEL_NOISE50 = -402455619,
        naEventID_SET_UNLEVEL_NOISE50 = -402455618,
        naEventID_REPEAT_LAST_VALUE = 1745028031,
        naEventID_IF_CALIBRATION_MISSING = -402455616,
        naEventID_SERNO_FORMAT_BAD = -402455615,
        naEventID_HW_WRITE_FAILED = -402455614,
        naEventID_HW_SECURE_MEMORY_ACCESS = -402455613,
        naEventID_HW_CANNOT_READ_WRITE_FLASH = -402455612,
        naEventID_HW_NO_FLASH = -402455611,
        naEventID_HW_CANNOT_FIND_FLASH_FILE = -402455610,
        naEventID_HW_CANNOT_ERASE_FLASH = -402455609,
        naEventID_HW_CANNOT_WRITE_FLASH = -402455608,
        naEventID_HW_READ_FAILED = -402455607,
        naEventID_HW_CAL_ACCESS_FAILED = -402455606,
        naEventID_HW_MEM_RANGE_EXCEEDED = -402455605,
        naEventID_HW_SNUM_PROTECTED = -402455604,
        naEventID_HW_DSP_ACTIVE = -402455603,
        naEventID_SERNO_ALREADY_SET = -402455602,
        naEventID_MIXER_CALIBRATION_MISSING = -402455600,
        /// <summary>
        /// The two flash-write members take distant values: _HARD is -402455599, in sequence with
        /// FLASH_READ_FAILED at -402455597, while _SOFT is -1476197422.
        /// </summary>
        naEventID_N5291A_FLASH_WRITE_FAILED_HARD = -402455599,
        naEventID_N5291A_FLASH_WRITE_FAILED_SOFT = -1476197422,
        naEventID_N5291A_FLASH_READ_FAILED = -402455597,
        naEventID_TESTSET_LOCKED_UP = -402455596,
        naEventID_N5291A_FPGA_PROG_FAILED = -402455595,
        /// <summary>
        /// The measurement group mixes three value families: -1476131xxx (NO_VALID_MEMORY_TRACE,
        /// -1476131840), -402390015 for MEASUREMENT_DELETE_FAIL, and positive 1745093xxx notices. A
        /// single range test cannot cover the whole group.
        /// </summary>
        naEventID_NO_VALID_MEMORY_TRACE = -1476131840,
        naEventID_MEASUREMENT_DELETE_FAIL = -402390015,
        naEventID_MEASUREMENT_WAIT_THREAD_FAIL = -1476131838,
        naEventID_GROUPDELAY_FORMAT_NOT_VALID = -1476131837,
        /// <summary>
        /// LIMIT_FAILED and LIMIT_PASSED are adjacent positive values, 1745093636 and 1745093637.
        /// The sign does not separate pass from fail here, so the outcome has to be read by
        /// comparing against the exact member.
        /// </summary>
        naEventID_LIMIT_FAILED = 1745093636,
        naEventID_LIMIT_PASSED = 1745093637,
        /// <summary>
        /// EXCEED_MAX_MEAS (-1476131834) and EXCEED_MAX_NUM_MEAS (-402389936) have near-identical
        /// names but unrelated values.
        /// </summary>
        naEventID_EXCEED_MAX_MEAS = -1476131834,
        naEventID_NETANA_ERROR_ADDNEWMEAS = -1476131833,
        naEventID_NO_MEASUREMENT_FOUND = -1476131832,
        naEventID_MARKER_ALL_OFF_FAILED = -1476131831,
        naEventID_MEMORY_NOT_SAVED = -1476131830,
        /// <summary>
        /// The averaging and trace notices from here through SMOOTHING_SCALAR_ONLY run
        /// consecutively from 1745093643 to 1745093646, followed by a negative member and then
        /// 1745093648.
        /// </summary>
        naEventID_SET_AVERAGE_COMPLETE = 1745093643,
        naEventID_CLEAR_AVERAGE_COMPLETE = 1745093644,
        naEventID_TIME_DOMAIN_MINIMUM_POINTS = 1745093645,
        naEventID_SMOOTHING_SCALAR_ONLY = 1745093646,
        naEventID_CANNOT_RECALL_RECEIVER_POWER_CAL = -1476131825,
        naEventID_TIME_DOMAIN_LOWPASS_STIMULUS_INCORRECT = 1745093648,
        /// <summary>
        /// The negative run starting here at -402389936 continues down to -402389879.
        /// TRACE_MATH_RESET, three receiver-power-calibration members and BAD_RAW_PARAMETER_REQUEST
        /// are interleaved in it with -1476131xxx values.
        /// </summary>
        naEventID_EXCEED_MAX_NUM_MEAS = -402389936,
        naEventID_BAD_PARAMETER = -402389935,
        naEventID_NO_MEAS = -402389934,
        naEventID_NO_MEMORY_BUFFER = -402389933,
        naEventID_NO_REFERENCE_MARKER = -402389932,
        /// <summary>
        /// TRACE_MATH_RESET is -1476131755, although its neighbours on either side are -402389932
        /// and -402389930.
        /// </summary>
        naEventID_TRACE_MATH_RESET = -1476131755,
        naEventID_MEMORY_TRACE_NOT_COMPATIBLE = -402389930,
        naEventID_MARKER_BANDWIDTH_NOT_FOUND = -402389929,
        naEventID_PEAK_NOT_FOUND = -402389928,
        naEventID_TARGET_VALUE_NOT_FOUND = -402389927,
        naEventID_AMBIGUOUS_REFLECTION_PARAMETER = -402389926,
        naEventID_RECEIVER_POWER_CAL_RESET = -1476131749,
        naEventID_INVALID_PARAM_FOR_RECEIVER_POWER_CAL = -1476131748,
        naEventID_RECEIVER_POWER_CAL_NEEDS_SOURCE_POWER_CAL = -1476131747,
        naEventID_STANDARD_MEASUREMENT_REQUIRED = -402389922,
        naEventID_CUSTOM_LOAD_FAIL_INCOMPATIBLE_HARDWARE = -402389921,
        naEventID_CUSTOM_LOAD_FAIL_INCOMPATIBLE_SOFTWARE = -402389920,
        naEventID_CUSTOM_LOAD_FAIL_GENERAL = -402389919,
        naEventID_CUSTOM_UNHANDLED_EXCPETION = -402389918,
        naEventID_CUSTOM_MEASUREMENT_REQUIRED = -402389917,
        naEventID_NO_CUSTOM_MEASUREMENT = -402389916,
        naEventID_CUSTOM_ALGORITHM_NOT_FOUND = -402389915,
        naEventID_NO_DIVISOR_BUFFER = -402389914,
        /// <summary>
        /// BAD_RAW_PARAMETER_REQUEST is -1476131737, declared between -402389914 and -402389912;
        /// -402389913 is not a member.
        /// </summary>
        naEventID_BAD_RAW_PARAMETER_REQUEST = -1476131737,
        naEventID_TRANSFORM_OR_GATING_DISABLED = -402389912,
        naEventID_MEMORY_NOT_APPLICABLE = -402389911,
        naEventID_NORMALIZE_NOT_APPLICABLE = -402389910,
        naEventID_INVALID_NUMBER_OF_DATA_POINTS = -402389909,
        naEventID_INVALID_MEASUREMENT_VERSION = -402389908,
        naEventID_POLAR_FORMAT_REQUIRED = -402389907,
        naEventID_SCALAR_FORMAT_REQUIRED = -402389906,
        naEventID_MEMORY_TRACE_NOT_VALID = -402389905,
        naEventID_THIS_MEASUREMENT_CANT_USE_THIS_CHANNEL = -402389904,
        naEventID_PORT_EXTENSIONS_DONT_WORK_WITH_OFFSET = -402389903,
        naEventID_PHYSICAL_PORTS_MUST_BE_UNIQUE = -402389902,
        naEventID_TRACE_ALREADY_FED = -402389901,
        naEventID_TRACE_NOT_FED = -402389900,
        naEventID_SNP_HAS_DUPLICATE_PORT_NUMBERS = -402389899,
        naEventID_SNP_OUT_OF_BOUNDS_PORT_NUMBERS = -402389898,
        naEventID_COMPRESSION_POINT_NOT_FOUND = -402389897,
        naEventID_MARKER_PSAT_NOT_FOUND = -402389896,
        naEventID_MARKER_NOP_NOT_FOUND = -402389895,
        naEventID_GDA_FIXED_VALUE_UNACHIEVABLE = -402389894,
        naEventID_MARKER_TYPE_NOT_FIXED = -402389893,
        naEventID_PHASE_CONTROL_PHASE_NOT_SETTLED = -402389892,
        naEventID_PHASE_CONTROL_POWER_NOT_SETTLED = -402389891,
        naEventID_PHASE_CONTROL_PHASE_AND_POWER_NOT_SETTLED = -402389890,
        naEventID_PHASE_AND_RECEIVER_LEVELING_NOT_SETTLED = -402389889,
        naEventID_CHANNEL_DOES_NOT_SUPPORT_MARKER2SA = -402389888,
        naEventID_MEASUREMENT_NOT_SUPPORTED_BY_MARKER2SA = -402389887,
        naEventID_MARKER2SA_OPERATION_FAILED = -402389886,
        naEventID_GLACIER_LOST = -402389885,
        naEventID_MEAS_NOT_IN_CHANNEL = -402389884,
        naEventID_BANDNOISE_MEAS_FAILED = -402389883,
        naEventID_EXCEED_MAX_NUM_R_RECEIVERS = -402389882,
        naEventID_BANDPOWER_MEAS_FAILED = -402389881,
        naEventID_GC_COMPRESSION_ANALYSIS_UNAVAILABLE = -402389880,
        naEventID_EXTERNAL_RECEIVER_NOT_SUPPORTED = -402389879,
        /// <summary>
        /// The remote-control group starts with positive 1745159425; negative members -402324222
        /// and -402324221 follow, before three more positive members.
        /// </summary>
        naEventID_NOTHING_TO_SAY = 1745159425,
        naEventID_ANOTHER_CTRL = -402324222,
        naEventID_BLOCK_INPUT_ERROR = -402324221,
        naEventID_SCPI_STATUS_BYTE_CHANGE = 1745159428,
        /// <summary>
        /// BAD_SCPI_COMMAND is positive at 1745159429, while BAD_SCPI_EXECUTE a few lines down is
        /// negative at -402324144. A name that reads as a failure is therefore not always negative.
        /// </summary>
        naEventID_BAD_SCPI_COMMAND = 1745159429,
        naEventID_INET_LAN_SERVER_STARTED = 1745159430,
        /// <summary>
        /// PARSER_COMMAND_LOG is 1745159679, which is 249 above INET_LAN_SERVER_STARTED; the
        /// positive values between them are undefined.
        /// </summary>
        naEventID_PARSER_COMMAND_LOG = 1745159679,
        /// <summary>
        /// The eighteen members from BAD_SCPI_EXECUTE to USB_DRIVER_COULD_NOT_BE_STARTED are
        /// consecutive, from -402324144 to -402324127.
        /// </summary>
        naEventID_BAD_SCPI_EXECUTE = -402324144,
        naEventID_INET_DEVICE_NOT_ACCESSIBLE = -402324143,
        naEventID_INET_DRIVER_NOT_FOUND = -402324142,
        naEventID_INET_CHAN_ALREADY_ESTABLISHED = -402324141,
        naEventID_INET_OUT_OF_RESOURCES = -402324140,
        naEventID_INET_SYSTEM_ERROR = -402324139,
        naEventID_INET_INVALID_ADDRESS = -402324138,
        naEventID_INET_IO_LIBRARY_NOT_FOUND = -402324137,
        naEventID_INET_GENERIC_ERROR = -402324136,
        naEventID_INET_DRIVER_ACCESS_DENIED = -402324135,
        naEventID_COULD_NOT_LOAD_ERROR_DLL = -402324134,
        naEventID_ERROR_DLL_DOES_NOT_EXPORT_RIGHT_FUNCTION = -402324133,
        naEventID_COULD_NOT_KNIT_CUSTOM_SCPI_LIB = -402324132,
        naEventID_COULD_NOT_KNIT_SCPI_ERROR_LIB = -402324131,
        naEventID_SCPI_COMMAND_OBSOLETE = -402324130,
        naEventID_CALC_MEASUREMENT_SET_TO_NONE = -402324129,
        naEventID_INET_DRIVER_COULD_NOT_TERMINATE_PROCESS = -402324128,
        naEventID_USB_DRIVER_COULD_NOT_BE_STARTED = -402324127,
        /// <summary>
        /// The values jump here to -402323311, and the four members from here to SYSTEM_ERROR run
        /// consecutively down to -402323308.
        /// </summary>
        naEventID_COULD_NOT_OPEN_82350_CARD = -402323311,
        naEventID_MEAS_REQUIRES_CALSET = -402323310,
        naEventID_QUERY_GENERAL_ERROR = -402323309,
        naEventID_SYSTEM_ERROR = -402323308,
        /// <summary>
        /// The display group opens with four consecutive members from -1476000256 to -1476000253,
        /// then alternates positive and -1476000xxx values through PRINT_CANCELED.
        /// </summary>
        naEventID_EXCEED_MAX_TRACES = -1476000256,
        naEventID_EXCEED_MAX_DATA_WINDOWS = -1476000255,
        naEventID_NO_DATA_WINDOWS = -1476000254,
        naEventID_NO_TRACE_FOUND = -1476000253,
        naEventID_ARRANGE_WINDOW_EXCEED_CAPACITY = 1745225220,
        naEventID_PRINT_SETUP_FAILURE = -1476000251,
        naEventID_PRINT_CANCELED = 1745225222,
        /// <summary>
        /// The -402258xxx members run from -402258352 to -402258344, except
        /// PRINT_DEVICECONTEXT_FAILURE, which is declared among them at -1476000171.
        /// </summary>
        naEventID_NO_WINDOW = -402258352,
        naEventID_DUPLICATE_WINDOW = -402258351,
        naEventID_EXCEED_MAX_WINDOWS = -402258350,
        naEventID_EXCEED_MAX_NUM_TRACES = -402258349,
        naEventID_NO_TRACE = -402258348,
        naEventID_PRINT_DEVICECONTEXT_FAILURE = -1476000171,
        naEventID_DUPLICATE_TRACE = -402258346,
        naEventID_FAILED_WINDOW_CREATE = -402258345,
        naEventID_TITLE_STRING_TOO_LONG = -402258344,
        /// <summary>
        /// DUPLICATE_MEASUREMENT_NAME is -402389415, within the measurement group's numeric range,
        /// although it is declared among the display members.
        /// </summary>
        naEventID_DUPLICATE_MEASUREMENT_NAME = -402389415,
        /// <summary>
        /// NO_MARKER is -402258336, eight above TITLE_STRING_TOO_LONG at -402258344; the seven
        /// values between are undefined.
        /// </summary>
        naEventID_NO_MARKER = -402258336,
        /// <summary>
        /// The fifteen channel notices from CHANNEL_SWEEP_COMPLETE to CHANNEL_DELETED are
        /// consecutive, from 1745291008 to 1745291022.
        /// </summary>
        naEventID_CHANNEL_SWEEP_COMPLETE = 1745291008,
        naEventID_CHANNEL_TRIGGER_COMPLETE = 1745291009,
        naEventID_CHANNEL_TRIGGER_ABORTED = 1745291010,
        /// <summary>
        /// This positive member ends in an underscore. SWEEP_SEGMENT_LIST_NO_ACTIVE_POINTS without
        /// it is a separate negative code at -402192557, so a name lookup or parse has to keep the
        /// exact spelling.
        /// </summary>
        naEventID_SWEEP_SEGMENT_LIST_NO_ACTIVE_POINTS_ = 1745291011,
        naEventID_SET_CHANNEL_DIRTY = 1745291012,
        naEventID_CLEAR_CHANNEL_DIRTY = 1745291013,
        naEventID_SWEEP_TIME_TO_MANUAL_MODE = 1745291014,
        naEventID_SET_SWEEP_COMPLETED = 1745291015,
        naEventID_CLR_SWEEP_COMPLETED = 1745291016,
        naEventID_ALL_SWEEPS_COMPLETED_AND_PROCESSED = 1745291017,
        naEventID_LOW_PASS_FREQ_CHANGED = 1745291018,
        naEventID_LOW_PASS_POINTS_CHANGED = 1745291019,
        naEventID_LOW_PASS_FREQ_POINTS_CHANGED = 1745291020,
        naEventID_CHANNEL_CREATED = 1745291021,
        naEventID_CHANNEL_DELETED = 1745291022,
        /// <summary>
        /// Negative channel codes start here at -402192560 and mostly rise by one. Positive members
        /// such as NA_SETTING_PORT_TO_OFF, NA_GENERIC_GUI_HINT and NA_POWER_ON_NEXT_SWEEP are
        /// interleaved among them.
        /// </summary>
        naEventID_NO_CHANNEL = -402192560,
        naEventID_SWEEP_SEGMENT_NOT_FOUND = -402192559,
        naEventID_SWEEP_SEGMENT_LIST_EMPTY = -402192558,
        naEventID_SWEEP_SEGMENT_LIST_NO_ACTIVE_POINTS = -402192557,
        naEventID_NO_SOURCE_ATTEN = -402192556,
        naEventID_TOO_MANY_POINTS_FOR_LOG_SWEEP = -402192555,
        naEventID_EXCEEDED_MAX_POINTS_FOR_LOG_SWEEP = -402192554,
        naEventID_FREQ_OFFSET_OVERRANGE_SO_TURNED_OFF = -402192553,
        naEventID_TOO_MANY_POINTS_IN_SET_ALL_SEGMENTS = -402192552,
        naEventID_CHANNELS_NOT_HOLD = -402192551,
        naEventID_PORT_NUMBER_OUT_OF_RANGE = -402192550,
        naEventID_INSUFFICIENT_PORTS = -402192549,
        naEventID_OPERATION_NOT_VALID_FOR_SWEEP_TYPE = -402192548,
        naEventID_FREQ_OFFSET_SOURCE_OVERRANGE_SO_TURNED_OFF = -402192547,
        naEventID_FREQ_OFFSET_SOURCE2_OVERRANGE_SO_TURNED_OFF = -402192546,
        naEventID_FREQ_OFFSET_SOURCE_IS_COUPLED = -402192545,
        naEventID_NOT_ENOUGH_UNUSED_CHANNELS = -402192544,
        naEventID_FREQ_OFFSET_SOURCE2_IS_COUPLED = -402192543,
        naEventID_FREQ_OFFSET_RECEIVER_IS_COUPLED = -402192542,
        naEventID_FREQ_OFFSET_SOURCE_IS_UNCOUPLED = -402192541,
        naEventID_FREQ_OFFSET_SOURCE2_IS_UNCOUPLED = -402192540,
        naEventID_FREQ_OFFSET_RECEIVER_IS_UNCOUPLED = -402192539,
        naEventID_FREQ_OFFSET_SOURCE_SEGMENTS_POINTS_DONT_MATCH_UP = -402192538,
        naEventID_FREQ_OFFSET_RESPONSE_SEGMENTS_POINTS_DONT_MATCH_UP = -402192537,
        naEventID_ALC_MODE_NOT_SUPPORTED = -402192536,
        naEventID_ALC_SCPI_COMMAND_NOT_SUPPORTED = -402192535,
        naEventID_ALC_COM_COMMAND_NOT_SUPPORTED = -402192534,
        naEventID_NA_SETTING_PORT_TO_OFF = 1745291115,
        naEventID_NO_SECOND_SOURCE_CANT_TURN_ON = -402192532,
        naEventID_INVALID_SOURCE_PORT_NAME = -402192531,
        naEventID_INVALID_PATH_ELEMENT = -402192530,
        naEventID_INVALID_PATH_CONFIGURATION = -402192529,
        naEventID_CANNOT_DELETE_FACTORY_PATH_CONFIGURATION = -402192528,
        naEventID_CANT_MEASURE_BOTH_REFERENCE_RECEIVERS_ON = -402192527,
        naEventID_NA_GENERIC_GUI_HINT = 1745291122,
        naEventID_UNSUPPORTED_FOM_LOG_SWEEP_COMBINATION = -402192525,
        naEventID_UNSUPPORTED_FOM_POWER_AND_SEGMENT = -402192524,
        naEventID_NO_POINTS_IN_SET_ALL_SEGMENTS = -402192523,
        naEventID_NA_SETTING_TO_OFF = 1745291126,
        naEventID_CANT_COPY_APPLICATION_CHANNEL = -402192521,
        naEventID_NA_POWER_ON_NEXT_SWEEP = 1745291128,
        naEventID_FREQ_OFFSET_EXTERNAL_OVERRANGE = -402192519,
        naEventID_FREQ_RANGE_DOESNT_OVERLAP_WITH_RECEIVERS = -402192518,
        naEventID_POW_OFFSET_EXTERNAL_OVERRANGE = -402192517,
        /// <summary>
        /// The values jump from -402192517 to -402192511 here, so five integers in between are not
        /// members.
        /// </summary>
        naEventID_IF_PATH_ALL_NOT_SAME = -402192511,
        naEventID_MEAS_SPEC_GENERATION_ERROR = -402192510,
        naEventID_ACQUISITION_CONSTRUCTION_ERROR = -402192509,
        naEventID_ACQUISITION_EXECUTION_ERROR = -402192508,
        naEventID_ACQUISITION_LOGICAL_DEVICE_ERROR = -402192507,
        naEventID_ACQUISITION_OTHER_ERROR = -402192506,
        naEventID_CHANNELS_ARE_WEAR_ITEM_INCOMPATIBLE = -402192505,
        /// <summary>
        /// NUM_POWER_POINTS_REDUCED is -1475934327, while its declared neighbours are -402192505
        /// and -402192501.
        /// </summary>
        naEventID_NUM_POWER_POINTS_REDUCED = -1475934327,
        naEventID_CANT_MEASURE_REFERENCE_RECEIVERS_ATTRUEMODE_ON = -402192501,
        naEventID_ROLE_IS_IMMUTABLE = -402192498,
        naEventID_ROLE_IS_NOT_DEFINED = -402192497,
        naEventID_EXTERNAL_AND_INTERNAL_SOURCE_ON_IN_TRACE_TRIGGER = -402192496,
        naEventID_PORT_POWER_UNCOUPLED = -402192486,
        naEventID_PHASE_CONTROL_NO_AUTO_ATTENUATION = -402192483,
        naEventID_ATTEMPT_TO_COPY_INCOMPATIBLE_CHANNELS = -402192482,
        naEventID_INCOMPLETE_SWEEP_TEMP = -402192481,
        naEventID_FREQ_RANGE_NOT_FOUND = -402192480,
        naEventID_INVALID_RECEIVER_NAME = -402192479,
        /// <summary>
        /// OPCABLE_SWEEP_COMPLETE, OVERLAPPED_STARTED and OVERLAPPED_NOT_STARTED are positive,
        /// inside a run of negative channel codes.
        /// </summary>
        naEventID_OPCABLE_SWEEP_COMPLETE = 1745291170,
        naEventID_FREQ_RANGE1_DELETE_NOT_ALLOWED = -402192477,
        naEventID_OVERLAPPED_STARTED = 1745291172,
        naEventID_OVERLAPPED_NOT_STARTED = 1745291173,
        naEventID_NO_FREE_CHANNEL_ERROR = -402192474,
        naEventID_PRIMARY_DOMAIN_RANGE_CANNOT_BE_COUPLED = -402192473,
        /// <summary>
        /// The values jump from -402192473 to -402192463 here.
        /// </summary>
        naEventID_ILLEGAL_PARAMETER = -402192463,
        naEventID_DUPLICATE_DESCRIPTOR = -402192462,
        naEventID_DESCRIPTOR_NOT_EXIST = -402192461,
        naEventID_NO_VALID_RESULT = -402192460,
        naEventID_INVALID_SWEEP_NUMBER = -402192459,
        naEventID_INSUFFICIENT_PORT_LIST = -402192458,
        naEventID_VSA_CONNECT_COMPLETE = 1745291191,
        naEventID_ATTEMPT_TO_COPY_COUPLED_CHANNELS = -402192456,
        naEventID_PLATFORM_DOES_NOT_SUPPORT_FULL_VB = -402192455,
        naEventID_CHANNEL_DOES_NOT_SUPPORT_LFE = -402192454,
        /// <summary>
        /// The file and system group starts with four consecutive positive members from 1745356800.
        /// OPTION_NOT_INSTALLED here is distinct from the negative OPTION_NOT_INSTALLED_ERR at
        /// -402126720.
        /// </summary>
        naEventID_OPTION_NOT_INSTALLED = 1745356800,
        naEventID_FEATURE_NOT_AVAILABLE = 1745356801,
        naEventID_FEATURE_NOT_VALID = 1745356802,
        /// <summary>
        /// The file results alternate in sign: SAVEFILE_OK and SAVEFILE_DUP are positive, and
        /// SAVEFILE_FAIL and SAVEFILE_NOTDONE are negative, so all four values are needed to
        /// classify the result of a save.
        /// </summary>
        naEventID_SAVEFILE_OK = 1745356803,
        naEventID_SAVEFILE_FAIL = -402126844,
        naEventID_RECALLFILE_FILE_NOT_FOUND = -402126843,
        naEventID_RECALLFILE_BAD_HEADER = -402126842,
        /// <summary>
        /// The first three hibernate members are consecutive positives, 1745356808 to 1745356810.
        /// CRITICAL and UIFAILSAFE are negative at -1475868661 and -1475868660.
        /// </summary>
        naEventID_POWER_HIBERNATE = 1745356808,
        naEventID_POWER_HIBERNATE_AUTOMATIC = 1745356809,
        naEventID_POWER_HIBERNATE_SUSPEND = 1745356810,
        naEventID_POWER_HIBERNATE_CRITICAL = -1475868661,
        naEventID_POWER_HIBERNATE_UIFAILSAFE = -1475868660,
        naEventID_SAVEFILE_DUP = 1745356813,
        naEventID_SAVEFILE_NOTDONE = -402126834,
        naEventID_RECALLFILE_SUCCESS = 1745356815,
        naEventID_OBSOLETE_ISTATE = -402126832,
        naEventID_ISTATE_TOONEW = -402126831,
        naEventID_RECALLFILE_FAIL = -402126830,
        naEventID_SHELL_ERROR = -402126829,
        naEventID_SENDMESSAGE_TIMEOUT = -402126828,
        naEventID_GPIB_TO_SYSTCTRL = 1745356821,
        naEventID_GPIB_TO_TALKLISTEN = 1745356822,
        naEventID_GPIB_IN_REMOTE = 1745356823,
        naEventID_INSTRUMENT_STATE_CLEARED = 1745356824,
        naEventID_PNA_APPLICATION_EXITING = 1745356825,
        naEventID_ALL_ACQUISITIONS_COMPLETE = 1745356826,
        /// <summary>
        /// The values jump here to -402126768 after the positive notices ending at 1745356826.
        /// </summary>
        naEventID_INVALIDFORMAT = -402126768,
        naEventID_EXCEPTION = -402126767,
        naEventID_BADPORT = -402126766,
        naEventID_PRINTER_TROUBLE = -402126765,
        naEventID_TRIGGERIGNORED = -402126764,
        naEventID_TRIGGERDENIED = -402126763,
        naEventID_MACRO_FAILED = -402126762,
        naEventID_MACRO_NOT_DEFINED = -402126761,
        /// <summary>
        /// DATA_LENGTH is -402126759 and DATA_NOT_FOUND is -402126757. Both -402126760 and
        /// -402126758 are skipped.
        /// </summary>
        naEventID_DATA_LENGTH = -402126759,
        naEventID_DATA_NOT_FOUND = -402126757,
        /// <summary>
        /// LIMIT_OUTOFRANGE is positive at 671615070, near the 671 million values of the hardware
        /// _OK members, while LIMIT_OUTOFRANGE_ERROR is -402126753. These are two separate codes.
        /// </summary>
        naEventID_LIMIT_OUTOFRANGE = 671615070,
        naEventID_LIMIT_OUTOFRANGE_ERROR = -402126753,
        naEventID_NO_LICENSE = -402126752,
        naEventID_FRONTPANEL_REMOTECALL = -402126751,
        /// <summary>
        /// The six _TERSE members from here to ISTATE_TOO_NEW_TERSE mirror the recall, save and
        /// instrument-state members above but have their own values. For example, RECALLFILE_FAIL
        /// is -402126830 and RECALLFILE_FAIL_TERSE is -402126750, so code handling a failed recall
        /// needs both values.
        /// </summary>
        naEventID_RECALLFILE_FAIL_TERSE = -402126750,
        naEventID_SAVEFILE_FAIL_TERSE = -402126749,
        naEventID_RECALLFILE_FILE_NOT_FOUND_TERSE = -402126748,
        naEventID_RECALLFILE_BAD_HEADER_TERSE = -402126747,
        naEventID_OBSOLETE_ISTATE_TERSE = -402126746,
        naEventID_ISTATE_TOO_NEW_TERSE = -402126745,
        naEventID_FRONTPANEL_ERROR = -402126744,
        naEventID_NA_FRONTPANEL_MSG = 1745356905,
        naEventID_POWERSERVICE_ERROR = -402126742,
        naEventID_NA_POWERSERVICE_MSG = 1745356907,
        naEventID_CANTLOAD_AGGPIB = -402126740,
        naEventID_CANTLOAD_NIGPIB = -402126739,
        naEventID_CANTSTART_HPIB = -402126738,
        /// <summary>
        /// FP_REMOTE and FP_PROBE_OVERCURRENT use -1475868561 and -1475868559, unlike the
        /// -402126xxx members around them.
        /// </summary>
        naEventID_FP_REMOTE = -1475868561,
        naEventID_CANTFIND_REGISTRY_KEY = -402126736,
        naEventID_FP_PROBE_OVERCURRENT = -1475868559,
        naEventID_OPERATION_TIMEOUT = -402126734,
        /// <summary>
        /// PRESET and IS_STORAGE_FILE are positive, at 1745356915 and 1745356917, among negative
        /// file and trigger codes.
        /// </summary>
        naEventID_PRESET = 1745356915,
        naEventID_FILE_ACCESS_DENIED = -402126732,
        naEventID_IS_STORAGE_FILE = 1745356917,
        naEventID_TRIGGERFAILED = -402126730,
        naEventID_BAD_ARGUMENT_VALUE = -402126729,
        naEventID_DISPATCH_NOT_SUPPORTED = -402126728,
        naEventID_NOT_A_CUSTOM_APPLICATION = -402126727,
        naEventID_COULD_NOT_RECOGNIZE_ID = -402126726,
        naEventID_CANCELED = -402126725,
        naEventID_SECURITY_LEVEL_LOCKED = -402126724,
        naEventID_LOCAL_LOCKOUT = -402126723,
        naEventID_BAD_SnP_REQUEST = -402126722,
        naEventID_PRESET_NOT_SUPPORTED = -402126721,
        naEventID_OPTION_NOT_INSTALLED_ERR = -402126720,
        naEventID_CRASHED = -402126719,
        naEventID_GENERIC = -402126718,
        naEventID_LICENSE_FILE_LIC = -402126717,
        naEventID_LICENSE_JOB_LIC = -402126716,
        naEventID_NA_RF_POWER_NOT_RECALLED = 1745356933,
        naEventID_USERPRESET_NOT_CONFIGURED = -402126714,
        naEventID_WRONG_GPIB_MODE = -402126713,
        naEventID_SET_SEGMENT_POWER_ON_ONE_OR_ALL_PORTS = -402126712,
        naEventID_FILE_EXCEPTION = -402126710,
        naEventID_FEATURE_IS_NOT_AVAILABLE = -402126709,
        /// <summary>
        /// FEATURE_IS_IMMUTABLE is positive at 1745356940, declared between -402126709 and
        /// -402126708. It sits near FEATURE_IS_NOT_AVAILABLE, FEATURE_NOT_AVAILABLE,
        /// FEATURE_NOT_AVAILABLE_ON_THIS_HARDWARE and FEATURE_NOT_AVAILABLE_ON_THIS_APPLICATION in
        /// meaning, but all of these have distinct values.
        /// </summary>
        naEventID_FEATURE_IS_IMMUTABLE = 1745356940,
        naEventID_RECALLED_STATE_HAS_TOO_MANY_PORTS = -402126708,
        naEventID_APPLICATION_NAME_NOT_FOUND = -402126707,
        naEventID_MEASUREMENT_NAME_NOT_FOUND = -402126706,
        naEventID_FAVORITE_MEMORIZED = 1745356943,
        naEventID_FAVORITES_MENU_FULL = -402126704,
        naEventID_UNSUPPORTED_STRING_ARGUMENT = -402126703,
        naEventID_DISABLED_FOR_HIGH_BWID = -402126702,
        /// <summary>
        /// FILE_NOT_FOUND (-402126701) is separate from RECALLFILE_FILE_NOT_FOUND (-402126843) and
        /// its _TERSE form (-402126748).
        /// </summary>
        naEventID_FILE_NOT_FOUND = -402126701,
        naEventID_DISABLED_SAVES_OF_ASCII_DATA = -402126700,
        naEventID_APPLICATION_CHANNELS_ARE_DISABLED_WHEN_EXTERNAL_TESTSET_IS_ENABLED = -402126699,
        naEventID_EXTERNAL_TESTSET_IS_DISABLED_WHILE_APPLICATION_CHANNELS_ARE_IN_USE = -402126698,
        naEventID_FAST_SWEEP_MODE_NOT_SUPPORTED = -402126697,
        naEventID_POWER_SWEEP_NOT_SUPPORTED_WITH_NO_SOURCE_PORT = -402126696,
        naEventID_SOURCE_PORT_REQUIRED_IN_POWER_SWEEP = -402126695,
        naEventID_FIFO_IS_NOT_TURNED_ON = -402126694,
        naEventID_FIFO_TOO_MANY_BUCKETS_REQUESTED = -402126693,
        naEventID_COULD_NOT_CREATE_FIFO = -402126692,
        naEventID_FEATURE_NOT_AVAILABLE_ON_THIS_HARDWARE = -402126691,
        naEventID_FEATURE_NOT_AVAILABLE_ON_THIS_APPLICATION = -402126690,
        naEventID_GLOBAL_POWER_LIMIT_VIOLATED = -402126689,
        naEventID_GLOBAL_POWER_LIMIT_UNACHIEVABLE = -402126688,
        naEventID_FAST_SWEEP_MODE_TURNED_OFF = -402126687,
        naEventID_DSP_MISSING_FEATURE = -402126686,
        naEventID_CALPOD_STARTUP = 1745356963,
        naEventID_EXTERNAL_TESTSET_IS_DISABLED_WHILE_PHASE_CONTROL_ENABLED = -402126684,
        naEventID_EXTERNAL_SOURCE_NOT_SUPPORTED_WITH_PHASE_CONTROL = -402126683,
        naEventID_RECALLFILE_CANCELED_EXT_DEVICES_NOT_FOUND = -402126682,
        naEventID_FAVORITE_EXISTS = -402126681,
        naEventID_GET_SNP_DATA_FAILED = -402126680,
        naEventID_PHASE_CONTROL_MODE_NOT_SET = -402126679,
        naEventID_ONLY_ONE_SYNCHRONOUS_SWEEP_AT_ANY_TIME = -402126678,
        naEventID_FILE_HAS_TOO_MANY_DATA_POINTS = -402126677,
        naEventID_IO_INTERFACE_NOT_PRESENT = -402126676,
        naEventID_NO_DOCUMENT = -402126675,
        naEventID_EXECUTION_GENERAL_ERROR = -402126674,
        naEventID_SUFFIX_OUT_OF_RANGE = -402126673,
        naEventID_LOAD_FAILED = -402126672,
        naEventID_STORE_FAILED = -402126671,
        naEventID_DATA_OUT_OF_RANGE = -402126670,
        naEventID_REFERENCE_MARKER_NOT_FOUND = -402126669,
        naEventID_USER_RANGE_NOT_VALID = -402126668,
        naEventID_RECALLED_STATE_FROM_INCOMPATIBLE_PLATFORM = -402126667,
        naEventID_MARKER_NOT_DELTA = -402126666,
        naEventID_SCPI_ERROR_EVENT = -402126665,
        naEventID_SHUTDOWN_DENIED = -402126664,
        naEventID_COULD_NOT_CREATE_BINARY_BLOCK = -402126663,
        naEventID_COULD_NOT_READ_BINARY_BLOCK = -402126662,
        naEventID_FILE_NAME_IS_EMPTY = -402126661,
        naEventID_MEASUREMENT_EXISTS = -402126660,
        naEventID_NO_PORTS_SPECIFIED = -402126659,
        naEventID_UNSUPPORTED_CONCURRENT_OVERLAPPED_OPERATION = -402126658,
        /// <summary>
        /// VNAPARSER_DPRINT is positive at 1745356991, among negative file and uncertainty codes.
        /// </summary>
        naEventID_VNAPARSER_DPRINT = 1745356991,
        naEventID_BAD_PATH = -402126656,
        naEventID_BAD_UnP_REQUEST = -402126655,
        naEventID_UNC_NOT_AVAILABLE = -402126654,
        naEventID_BAD_DSD_REQUEST = -402126653,
        naEventID_TESTSET_INVALID_FOR_UNCERTAINTIES = -402126652,
        naEventID_TESTSET_INVALID_FOR_CALIBRATION = -402126651,
        naEventID_UNCERTAINTY_FEATURE_OPERATION_FAILED = -402126650,
        naEventID_BAD_SDATCV_REQUEST = -402126649,
        naEventID_BAD_DSD_PORTS = -402126648,
        naEventID_INVALID_UNCERTAINTY_FILENAME_EXTENSION = -402126647,
        naEventID_SEND_INIT_BEFORE_ADD = -402126646,
        naEventID_COMMIT_MAP_NAME_CANNOT_BE_EMPTY = -402126645,
        naEventID_MEMORY_MAP_NAME_CANNOT_BE_FOUND = -402126644,
        naEventID_INVALID_CLOCK = -402126643,
        /// <summary>
        /// REQUIRES_MANUAL_TRIGGER_MODE is -402126641, two above INVALID_CLOCK, so -402126642 is
        /// skipped.
        /// </summary>
        naEventID_REQUIRES_MANUAL_TRIGGER_MODE = -402126641,
        naEventID_ARMED_CHANNEL_EXISTS = -402126640,
        naEventID_INVALID_STRING = -402126639,
        naEventID_NUMERIC_OVERFLOW = -402126638,
        naEventID_SCPI_COMMAND_NOT_ALLOWED = -402126637,
        /// <summary>
        /// The last three members use values found nowhere else in the enum: 1761674216 and
        /// 1761674295 for the positive notices, and -385809394 for TESTSET_COMMAND_UNSUPPORTED, so
        /// range tests built from the other groups cover none of them.
        /// </summary>
        naEventID_AME_DEV_RELEASE = 1761674216,
        naEventID_TESTSET_COMMAND_UNSUPPORTED = -385809394,
        naEventID_AME_SA_FREQUENCY_TUNER_COMPLETE = 1761674295,
    }
}

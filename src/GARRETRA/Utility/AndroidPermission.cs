/*
 * Android permission names matching the platform's manifest constants, valued from zero by
 * position, so ACCESS_COARSE_LOCATION is the default value.
 */
namespace GARRETRA.Utility
{
    public enum AndroidPermission
    {
        ACCESS_COARSE_LOCATION,
        ACCESS_FINE_LOCATION,
        BODY_SENSORS,
        CAMERA,
        GET_ACCOUNTS,
        READ_CALENDAR,
        READ_EXTERNAL_STORAGE,
        READ_PHONE_STATE,
        RECORD_AUDIO,
        USE_SIP,
        WRITE_EXTERNAL_STORAGE,
    }
}

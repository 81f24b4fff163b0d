/*
 * Hands TransformBase two conversion delegates for each of 76 LegoNxt types, so that values can be
 * turned between the service's own types and their proxy counterparts. The static Register method
 * does all of it. For every type it calls AddProxyTransform, keyed by the proxy type, with a
 * proxy-to-source delegate. It then calls AddSourceTransform, keyed by the source type, with a
 * source-to-proxy delegate. Four using aliases split the types between the main LegoNxt namespace
 * and the NxtDirect namespace, each with a source side and a proxy side. Register keeps nothing
 * itself, so none of these entries exists until Register has run.
 */
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core.Transforms;

using LnxtMain=Microsoft.Robotics.Services.LegoNxt;
using pxyLnxtMain=Microsoft.Robotics.Services.LegoNxt.Proxy;
using LnxtDirect=Microsoft.Robotics.Services.LegoNxt.NxtDirect;
using pxyLnxtDirect=Microsoft.Robotics.Services.LegoNxt.NxtDirect.Proxy;

namespace Dss.Transforms.TransformLegoNxt
{
    public partial class Transforms : TransformBase
    {
        /// <summary>
        /// Makes 152 calls, two per type, and does nothing else. No call reads a value that an
        /// earlier one produced, so the pairs could be listed in any sequence without changing what
        /// gets passed. Each new Transform(...) wraps a static method whose name spells the
        /// direction as SOURCE_TO_TARGET. The compiler binds that method group to the Transform
        /// delegate, so a conversion method with the wrong signature stops the build instead of
        /// failing later. A new type needs two lines here: the proxy key with its proxy-to-source
        /// method, then the source key with its source-to-proxy method.
        /// </summary>
        public static void Register()
        {            
            // The NxtDirect state comes from a second namespace, aliased LnxtDirect and pxyLnxtDirect, not
            // from the main LegoNxt namespace. Its pair must use the matching alias on both sides:
            // mixing LnxtDirect with pxyLnxtMain, or the reverse, would register a delegate whose name
            // promises one type under the key of another.
            TransformBase.AddProxyTransform(typeof(pxyLnxtDirect.NxtDirectState), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_NxtDirect_Proxy_NxtDirectState_TO_Microsoft_Robotics_Services_LegoNxt_NxtDirect_NxtDirectState));
            // This is the second half of the NxtDirect pair. The key is now the service-side
            // LnxtDirect.NxtDirectState, and the delegate runs from source to proxy, the reverse
            // of the call just above. Dropping either call leaves Register with an entry for only
            // one direction of this type.
            TransformBase.AddSourceTransform(typeof(LnxtDirect.NxtDirectState), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_NxtDirect_NxtDirectState_TO_Microsoft_Robotics_Services_LegoNxt_NxtDirect_Proxy_NxtDirectState));
            // Every remaining pair uses the LnxtMain and pxyLnxtMain aliases. For
            // LegoGetInputValues, this call stores the
            // Proxy_..._LegoGetInputValues_TO_..._LegoGetInputValues method under
            // typeof(pxyLnxtMain.LegoGetInputValues). The next call stores the reverse method
            // under typeof(LnxtMain.LegoGetInputValues). The two keys are different Type objects
            // even though their short names match, which is why one type needs two registrations.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoGetInputValues), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetInputValues_TO_Microsoft_Robotics_Services_LegoNxt_LegoGetInputValues));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoGetInputValues), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoGetInputValues_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetInputValues));
            // LegoCommand gets its own pair too. The key typeof(pxyLnxtMain.LegoCommand) holds the
            // proxy-to-source delegate, and typeof(LnxtMain.LegoCommand) holds the reverse. The
            // command-named types further down, such as LegoGetOutputState or LegoKeepAlive, each
            // still get their own two lines rather than sharing this entry.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoCommand), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoCommand_TO_Microsoft_Robotics_Services_LegoNxt_LegoCommand));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoCommand), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoCommand_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoCommand));
            // LegoResponseGetInputValues, the response counterpart by name of the request above,
            // is keyed by its own proxy and source types. Adding a new request type here without
            // also adding its response type leaves the response with no entry from Register.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoResponseGetInputValues), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseGetInputValues_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseGetInputValues));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoResponseGetInputValues), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseGetInputValues_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseGetInputValues));
            // The general LegoResponse is registered as a type of its own. Its proxy key is
            // pxyLnxtMain.LegoResponse and its source key is LnxtMain.LegoResponse. Both are
            // distinct Type objects from every LegoResponse-prefixed type listed around them, so
            // each of those carries its own delegate in both directions.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoResponse), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponse_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponse));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoResponse), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponse_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponse));
            // From here the list often runs request then response, four calls per pair of types.
            // For LegoGetOutputState, this call keys pxyLnxtMain.LegoGetOutputState and the next
            // keys LnxtMain.LegoGetOutputState. The two after that do the same for
            // LegoResponseGetOutputState. Keeping this grouping means a new request–response pair
            // goes in as one block of four calls.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoGetOutputState), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetOutputState_TO_Microsoft_Robotics_Services_LegoNxt_LegoGetOutputState));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoGetOutputState), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoGetOutputState_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetOutputState));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoResponseGetOutputState), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseGetOutputState_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseGetOutputState));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoResponseGetOutputState), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseGetOutputState_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseGetOutputState));
            // LegoKeepAlive and LegoResponseKeepAlive follow the same four-call shape. In the
            // proxy direction the key is pxyLnxtMain.LegoKeepAlive. The stored method's name ends
            // in _TO_Microsoft_Robotics_Services_LegoNxt_LegoKeepAlive, naming the source type as
            // its target.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoKeepAlive), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoKeepAlive_TO_Microsoft_Robotics_Services_LegoNxt_LegoKeepAlive));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoKeepAlive), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoKeepAlive_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoKeepAlive));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoResponseKeepAlive), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseKeepAlive_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseKeepAlive));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoResponseKeepAlive), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseKeepAlive_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseKeepAlive));
            // For LegoLSGetStatus, the delegate that turns a proxy value into a source value is
            // stored here under typeof(pxyLnxtMain.LegoLSGetStatus). The delegate for the opposite
            // direction is stored by the next call under typeof(LnxtMain.LegoLSGetStatus), and its
            // response type follows in the same way.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoLSGetStatus), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoLSGetStatus_TO_Microsoft_Robotics_Services_LegoNxt_LegoLSGetStatus));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoLSGetStatus), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoLSGetStatus_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoLSGetStatus));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoResponseLSGetStatus), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseLSGetStatus_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseLSGetStatus));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoResponseLSGetStatus), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseLSGetStatus_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseLSGetStatus));
            // LegoLSRead and LegoResponseLSRead repeat the pattern. If a conversion method is
            // renamed, the name inside new Transform(...) here must change with it, or the build
            // fails at this call.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoLSRead), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoLSRead_TO_Microsoft_Robotics_Services_LegoNxt_LegoLSRead));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoLSRead), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoLSRead_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoLSRead));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoResponseLSRead), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseLSRead_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseLSRead));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoResponseLSRead), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseLSRead_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseLSRead));
            // LegoLSWrite has its own pair, keyed by the proxy and source LegoLSWrite types rather
            // than the LegoLSRead ones just above. A copied line edited only in the typeof
            // argument, or only in the method name, would file a delegate named for one type under
            // the key of another.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoLSWrite), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoLSWrite_TO_Microsoft_Robotics_Services_LegoNxt_LegoLSWrite));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoLSWrite), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoLSWrite_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoLSWrite));
            // LegoMessageRead and LegoResponseMessageRead take four calls. For both the request
            // and the response, the proxy key holds the delegate that produces the source type and
            // the source key holds the one that produces the proxy type.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoMessageRead), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoMessageRead_TO_Microsoft_Robotics_Services_LegoNxt_LegoMessageRead));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoMessageRead), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoMessageRead_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoMessageRead));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoResponseMessageRead), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseMessageRead_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseMessageRead));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoResponseMessageRead), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseMessageRead_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseMessageRead));
            // LegoMessageWrite is registered in two calls, proxy key first and source key second,
            // as every type in this method is.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoMessageWrite), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoMessageWrite_TO_Microsoft_Robotics_Services_LegoNxt_LegoMessageWrite));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoMessageWrite), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoMessageWrite_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoMessageWrite));
            // LegoResetInputScaledValue, LegoResetMotorPosition, LegoSetInputMode and
            // LegoSetOutputState follow in two-call pairs. Taking LegoSetOutputState as the
            // example, its proxy key receives the
            // Proxy_..._LegoSetOutputState_TO_..._LegoSetOutputState method. Its source key
            // receives the LegoSetOutputState_TO_..._Proxy_LegoSetOutputState method.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoResetInputScaledValue), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResetInputScaledValue_TO_Microsoft_Robotics_Services_LegoNxt_LegoResetInputScaledValue));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoResetInputScaledValue), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoResetInputScaledValue_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResetInputScaledValue));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoResetMotorPosition), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResetMotorPosition_TO_Microsoft_Robotics_Services_LegoNxt_LegoResetMotorPosition));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoResetMotorPosition), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoResetMotorPosition_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResetMotorPosition));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoSetInputMode), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoSetInputMode_TO_Microsoft_Robotics_Services_LegoNxt_LegoSetInputMode));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoSetInputMode), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoSetInputMode_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoSetInputMode));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoSetOutputState), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoSetOutputState_TO_Microsoft_Robotics_Services_LegoNxt_LegoSetOutputState));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoSetOutputState), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoSetOutputState_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoSetOutputState));
            // LegoGetButtonState and LegoResponseGetButtonState form a request–response group of
            // four. LegoButtons, registered further down, gets a separate pair of its own. As far
            // as this method goes, the three keys are unrelated.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoGetButtonState), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetButtonState_TO_Microsoft_Robotics_Services_LegoNxt_LegoGetButtonState));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoGetButtonState), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoGetButtonState_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetButtonState));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoResponseGetButtonState), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseGetButtonState_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseGetButtonState));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoResponseGetButtonState), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseGetButtonState_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseGetButtonState));
            // LegoNxtState from the main namespace and NxtDirectState from the top of the method
            // are different types under different aliases. They therefore get distinct keys and
            // distinct delegates, even though both names end in State.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoNxtState), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoNxtState_TO_Microsoft_Robotics_Services_LegoNxt_LegoNxtState));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoNxtState), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoNxtState_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoNxtState));
            // CustomSubscribeRequestType gets the same two calls as the command types. Register
            // treats every type identically, passing only a key type and a delegate, whatever role
            // the type plays elsewhere.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.CustomSubscribeRequestType), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_CustomSubscribeRequestType_TO_Microsoft_Robotics_Services_LegoNxt_CustomSubscribeRequestType));
            TransformBase.AddSourceTransform(typeof(LnxtMain.CustomSubscribeRequestType), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_CustomSubscribeRequestType_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_CustomSubscribeRequestType));
            // LegoStatusNotification goes through the same AddProxyTransform and
            // AddSourceTransform pair as the commands and responses. No flag or category is passed
            // to distinguish notification-named types.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoStatusNotification), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoStatusNotification_TO_Microsoft_Robotics_Services_LegoNxt_LegoStatusNotification));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoStatusNotification), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoStatusNotification_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoStatusNotification));
            // LegoGetBatteryLevel and LegoResponseGetBatteryLevel resume the four-call
            // request–response grouping. LegoGetCurrentProgramName and its response follow in the
            // same way just after.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoGetBatteryLevel), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetBatteryLevel_TO_Microsoft_Robotics_Services_LegoNxt_LegoGetBatteryLevel));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoGetBatteryLevel), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoGetBatteryLevel_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetBatteryLevel));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoResponseGetBatteryLevel), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseGetBatteryLevel_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseGetBatteryLevel));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoResponseGetBatteryLevel), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseGetBatteryLevel_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseGetBatteryLevel));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoGetCurrentProgramName), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetCurrentProgramName_TO_Microsoft_Robotics_Services_LegoNxt_LegoGetCurrentProgramName));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoGetCurrentProgramName), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoGetCurrentProgramName_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetCurrentProgramName));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoResponseGetCurrentProgramName), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseGetCurrentProgramName_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseGetCurrentProgramName));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoResponseGetCurrentProgramName), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseGetCurrentProgramName_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseGetCurrentProgramName));
            // LegoPlaySoundFile, LegoPlayTone, LegoSetBrickName, LegoStartProgram, LegoStopProgram
            // and LegoStopSoundPlayback are each registered in two calls, one per direction. For
            // LegoPlayTone, the key pxyLnxtMain.LegoPlayTone gets the proxy-to-source method and
            // the key LnxtMain.LegoPlayTone gets the source-to-proxy method.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoPlaySoundFile), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoPlaySoundFile_TO_Microsoft_Robotics_Services_LegoNxt_LegoPlaySoundFile));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoPlaySoundFile), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoPlaySoundFile_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoPlaySoundFile));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoPlayTone), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoPlayTone_TO_Microsoft_Robotics_Services_LegoNxt_LegoPlayTone));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoPlayTone), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoPlayTone_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoPlayTone));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoSetBrickName), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoSetBrickName_TO_Microsoft_Robotics_Services_LegoNxt_LegoSetBrickName));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoSetBrickName), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoSetBrickName_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoSetBrickName));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoStartProgram), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoStartProgram_TO_Microsoft_Robotics_Services_LegoNxt_LegoStartProgram));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoStartProgram), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoStartProgram_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoStartProgram));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoStopProgram), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoStopProgram_TO_Microsoft_Robotics_Services_LegoNxt_LegoStopProgram));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoStopProgram), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoStopProgram_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoStopProgram));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoStopSoundPlayback), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoStopSoundPlayback_TO_Microsoft_Robotics_Services_LegoNxt_LegoStopSoundPlayback));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoStopSoundPlayback), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoStopSoundPlayback_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoStopSoundPlayback));
            // SensorNotification starts a run of sensor-named types: SensorNotification,
            // SensorDefinition, its nested SensorType and SensorValue. Each is given both
            // directions.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.SensorNotification), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorNotification_TO_Microsoft_Robotics_Services_LegoNxt_SensorNotification));
            TransformBase.AddSourceTransform(typeof(LnxtMain.SensorNotification), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_SensorNotification_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorNotification));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.SensorDefinition), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorDefinition_TO_Microsoft_Robotics_Services_LegoNxt_SensorDefinition));
            TransformBase.AddSourceTransform(typeof(LnxtMain.SensorDefinition), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_SensorDefinition_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorDefinition));
            // typeof(pxyLnxtMain.SensorDefinition.SensorType) names the type nested inside
            // SensorDefinition. That is a separate Type from SensorDefinition itself, so it needs
            // its own pair. The method names mark the nesting with an extra segment,
            // SensorDefinition_SensorType, on both the proxy and the source side.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.SensorDefinition.SensorType), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorDefinition_SensorType_TO_Microsoft_Robotics_Services_LegoNxt_SensorDefinition_SensorType));
            TransformBase.AddSourceTransform(typeof(LnxtMain.SensorDefinition.SensorType), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_SensorDefinition_SensorType_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorDefinition_SensorType));
            // SensorValue ends the sensor-named run with the usual two calls, the proxy key before
            // the source key.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.SensorValue), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorValue_TO_Microsoft_Robotics_Services_LegoNxt_SensorValue));
            TransformBase.AddSourceTransform(typeof(LnxtMain.SensorValue), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_SensorValue_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorValue));
            // LegoConnectionStatus and LegoButtons each get one pair. LegoButtons here is keyed
            // separately from the LegoGetButtonState request and response registered earlier.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoConnectionStatus), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoConnectionStatus_TO_Microsoft_Robotics_Services_LegoNxt_LegoConnectionStatus));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoConnectionStatus), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoConnectionStatus_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoConnectionStatus));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoButtons), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoButtons_TO_Microsoft_Robotics_Services_LegoNxt_LegoButtons));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoButtons), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoButtons_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoButtons));
            // LegoBrickConfig, SensorConfig and MotorConfig are registered as three separate
            // pairs. None of their keys stands in for another, so a config type added later needs
            // its own two calls here as well.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoBrickConfig), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoBrickConfig_TO_Microsoft_Robotics_Services_LegoNxt_LegoBrickConfig));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoBrickConfig), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoBrickConfig_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoBrickConfig));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.SensorConfig), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorConfig_TO_Microsoft_Robotics_Services_LegoNxt_SensorConfig));
            TransformBase.AddSourceTransform(typeof(LnxtMain.SensorConfig), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_SensorConfig_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorConfig));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.MotorConfig), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_MotorConfig_TO_Microsoft_Robotics_Services_LegoNxt_MotorConfig));
            TransformBase.AddSourceTransform(typeof(LnxtMain.MotorConfig), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_MotorConfig_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_MotorConfig));
            // LegoErrorCode and LegoResponseException are registered like the others, proxy key
            // then source key. Register draws no distinction between error-named types and the
            // rest.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoErrorCode), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoErrorCode_TO_Microsoft_Robotics_Services_LegoNxt_LegoErrorCode));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoErrorCode), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoErrorCode_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoErrorCode));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoResponseException), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseException_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseException));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoResponseException), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseException_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseException));
            // LegoOutputMode, LegoRegulationMode, LegoRunState, LegoSensorType and LegoSensorMode
            // follow, two calls each. LegoSensorType here is a top-level type in the main
            // namespace, a different key from the nested SensorDefinition.SensorType registered
            // above.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoOutputMode), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoOutputMode_TO_Microsoft_Robotics_Services_LegoNxt_LegoOutputMode));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoOutputMode), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoOutputMode_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoOutputMode));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoRegulationMode), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoRegulationMode_TO_Microsoft_Robotics_Services_LegoNxt_LegoRegulationMode));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoRegulationMode), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoRegulationMode_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoRegulationMode));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoRunState), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoRunState_TO_Microsoft_Robotics_Services_LegoNxt_LegoRunState));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoRunState), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoRunState_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoRunState));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoSensorType), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoSensorType_TO_Microsoft_Robotics_Services_LegoNxt_LegoSensorType));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoSensorType), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoSensorType_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoSensorType));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoSensorMode), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoSensorMode_TO_Microsoft_Robotics_Services_LegoNxt_LegoSensorMode));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoSensorMode), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoSensorMode_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoSensorMode));
            // From LegoBootCommand on, the list returns to request–response groups of four. Boot,
            // close, delete, find-first, device info and firmware version each register the
            // request type and then its LegoResponse type.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoBootCommand), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoBootCommand_TO_Microsoft_Robotics_Services_LegoNxt_LegoBootCommand));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoBootCommand), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoBootCommand_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoBootCommand));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoResponseBootCommand), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseBootCommand_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseBootCommand));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoResponseBootCommand), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseBootCommand_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseBootCommand));
            // For LegoClose, the proxy key is pxyLnxtMain.LegoClose with the method ending
            // _TO_..._LegoClose. The source key is LnxtMain.LegoClose with the method ending
            // _TO_..._Proxy_LegoClose. The response pair just after repeats this with
            // LegoResponseClose.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoClose), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoClose_TO_Microsoft_Robotics_Services_LegoNxt_LegoClose));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoClose), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoClose_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoClose));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoResponseClose), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseClose_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseClose));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoResponseClose), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseClose_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseClose));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoDelete), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoDelete_TO_Microsoft_Robotics_Services_LegoNxt_LegoDelete));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoDelete), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoDelete_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoDelete));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoResponseDelete), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseDelete_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseDelete));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoResponseDelete), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseDelete_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseDelete));
            // LegoFindFirst and LegoResponseFindFirst, then LegoGetDeviceInfo and
            // LegoGetFirmwareVersion with their responses, keep the same four-call grouping.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoFindFirst), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoFindFirst_TO_Microsoft_Robotics_Services_LegoNxt_LegoFindFirst));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoFindFirst), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoFindFirst_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoFindFirst));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoResponseFindFirst), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseFindFirst_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseFindFirst));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoResponseFindFirst), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseFindFirst_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseFindFirst));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoGetDeviceInfo), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetDeviceInfo_TO_Microsoft_Robotics_Services_LegoNxt_LegoGetDeviceInfo));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoGetDeviceInfo), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoGetDeviceInfo_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetDeviceInfo));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoResponseGetDeviceInfo), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseGetDeviceInfo_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseGetDeviceInfo));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoResponseGetDeviceInfo), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseGetDeviceInfo_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseGetDeviceInfo));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoGetFirmwareVersion), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetFirmwareVersion_TO_Microsoft_Robotics_Services_LegoNxt_LegoGetFirmwareVersion));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoGetFirmwareVersion), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoGetFirmwareVersion_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetFirmwareVersion));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoResponseGetFirmwareVersion), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseGetFirmwareVersion_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseGetFirmwareVersion));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoResponseGetFirmwareVersion), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseGetFirmwareVersion_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseGetFirmwareVersion));
            // The open-write types, LegoOpenWrite, LegoOpenWriteLinear and LegoOpenWriteData, each
            // come with their LegoResponse type, twelve calls in all. LegoWrite and its response
            // follow as a further group of four.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoOpenWrite), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoOpenWrite_TO_Microsoft_Robotics_Services_LegoNxt_LegoOpenWrite));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoOpenWrite), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoOpenWrite_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoOpenWrite));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoResponseOpenWrite), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseOpenWrite_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseOpenWrite));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoResponseOpenWrite), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseOpenWrite_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseOpenWrite));
            // The LegoOpenWriteLinear keys differ from the LegoOpenWrite ones only by the suffix.
            // The typeof argument and the method name are written separately on each line, so both
            // must carry Linear for the key and its delegate to match.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoOpenWriteLinear), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoOpenWriteLinear_TO_Microsoft_Robotics_Services_LegoNxt_LegoOpenWriteLinear));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoOpenWriteLinear), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoOpenWriteLinear_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoOpenWriteLinear));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoResponseOpenWriteLinear), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseOpenWriteLinear_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseOpenWriteLinear));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoResponseOpenWriteLinear), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseOpenWriteLinear_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseOpenWriteLinear));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoOpenWriteData), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoOpenWriteData_TO_Microsoft_Robotics_Services_LegoNxt_LegoOpenWriteData));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoOpenWriteData), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoOpenWriteData_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoOpenWriteData));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoResponseOpenWriteData), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseOpenWriteData_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseOpenWriteData));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoResponseOpenWriteData), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseOpenWriteData_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseOpenWriteData));
            // LegoWrite and LegoResponseWrite are registered in the same request-then-response
            // order as the open-write groups before them.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoWrite), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoWrite_TO_Microsoft_Robotics_Services_LegoNxt_LegoWrite));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoWrite), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoWrite_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoWrite));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoResponseWrite), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseWrite_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseWrite));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoResponseWrite), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseWrite_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseWrite));
            // LegoOpenRead, LegoRead and their responses close the list in the same four-call
            // shape.
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoOpenRead), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoOpenRead_TO_Microsoft_Robotics_Services_LegoNxt_LegoOpenRead));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoOpenRead), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoOpenRead_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoOpenRead));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoResponseOpenRead), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseOpenRead_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseOpenRead));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoResponseOpenRead), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseOpenRead_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseOpenRead));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoRead), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoRead_TO_Microsoft_Robotics_Services_LegoNxt_LegoRead));
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoRead), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoRead_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoRead));
            TransformBase.AddProxyTransform(typeof(pxyLnxtMain.LegoResponseRead), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseRead_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseRead));
            // This is the last of the 152 calls. Once it returns, every type named above has an
            // entry in both directions. Register returns nothing and checks no result from any of
            // these calls.
            TransformBase.AddSourceTransform(typeof(LnxtMain.LegoResponseRead), new Transform(Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseRead_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseRead));
        }
    }
}

/*
 * Turns number-key presses into camera switches. Start looks up each camera GameObject by name and
 * subscribes a handler to the KeyEvent of a uScript_Input component on the parent object. Every
 * key event then runs all nine key-filter nodes in a fixed order. A filter that reports its key
 * down starts a chain: a switch-cameras node moves from the camera held in local_curCam to one
 * fixed target, a SetGameObject node stores that target back into local_curCam, and SetTag nodes
 * apply a tag to it. local_curCam is the one piece of state every chain reads and writes, so each
 * switch starts from the camera the previous one chose. SetParent must run before Start or
 * OnEnable, or no key handler is ever attached.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

using Object = UnityEngine.Object;


/// <summary>
/// The attributes label this graph class. Its camera behaviour runs only through the relay methods
/// below, and those are reached only when the parent's input component raises KeyEvent.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
 [System.Serializable]
public class CameraSwitcher : uScriptLogic
{
    /// <summary>
    /// This is the object given to SetParent. SyncUnityHooks copies it into owner_Connection_2, and
    /// the key subscription is made on that copy. If SetParent has not run by then, this stays null
    /// and the graph never receives key events.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// This flag is false from construction until Start or OnEnable finishes, and false again after
    /// OnDisable. While it is false, every name lookup and every _previous update runs
    /// unconditionally. That is why the first SyncUnityHooks call finds every camera by name, even
    /// for fields that already hold a reference.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// These are the camera objects found by name in SyncUnityHooks: 6 is "CameraPraia", 10
    /// "CameraPrincipal", 15 "CameraMusica", 17 "CameraBolha", 25 "CameraCreche", 28 "CameraSitio",
    /// 36 "CamVoo", 60 "CameraSala" and 62 "CameraQuarto". Each has a _previous twin. The code only
    /// ever compares the twin with its field and overwrites it from that field, and nothing else in
    /// the class reads the result.
    /// </summary>
    private UnityEngine.GameObject local_10_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_10_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_15_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_15_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_17_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_17_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_25_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_25_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_28_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_28_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_36_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_36_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_6_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_6_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_60_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_60_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_62_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_62_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// This holds the camera currently switched to, and it is the FromCamera of every switch. It
    /// starts as the object named "CameraPrincipal", the same object local_10 finds. Each of the
    /// nine SetGameObject relays replaces it with the target of the switch just made, so one
    /// chain's result is the next chain's starting point.
    /// </summary>
    private UnityEngine.GameObject local_curCam_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_curCam_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Relay_In_38 passes this as the tag for whichever object local_curCam holds after a switch.
    /// </summary>
    private System.String local_mainTag_System_String = "MainCamera";
    /// <summary>
    /// This string is passed by the nine per-camera tag relays, 42 through 64. It holds the same
    /// text as local_mainTag, so after any switch both tag steps apply "MainCamera".
    /// </summary>
    private System.String local_Untagged_System_String = "MainCamera";
    // owner Connection 2
    private UnityEngine.GameObject owner_Connection_2 = default(UnityEngine.GameObject);
    //pointer to script instanced logic node
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// This filter node is given Alpha4 as its key code. When that key reports KeyDown, Relay_In_0
    /// starts the chain that switches to "CameraPraia". Only the key code is passed into the node's
    /// In.
    /// </summary>
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_0 = UnityEngine.KeyCode.Alpha4;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_0 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_0 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_0 = (System.Boolean)true;
    //pointer to script instanced logic node
    private uScriptAct_SwitchCameras logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_3 = new uScriptAct_SwitchCameras( );
    /// <summary>
    /// These are the staged inputs for switch node 3. Relay_In_3 overwrites From and Target from
    /// local_curCam and local_6 immediately before each call, so these defaults never reach the
    /// node.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SwitchCameras_FromCamera_3 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SwitchCameras_Target_3 = default(UnityEngine.GameObject);
    /// <summary>
    /// Every SwitchCameras call in this class passes true for EnableAudioListener, for all nine
    /// switch nodes.
    /// </summary>
    System.Boolean logic_uScriptAct_SwitchCameras_EnableAudioListener_3 = (System.Boolean)true;
    bool logic_uScriptAct_SwitchCameras_Out_3 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_4 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// Relay_In_4 refreshes Value from local_6 before each call. TargetGameObject receives the
    /// node's out result, which is then copied into local_curCam.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_4 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_4 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetGameObject_Out_4 = true;
    //pointer to script instanced logic node
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// Alpha1 is the key for the switch to "CameraPrincipal" through Relay_In_11.
    /// </summary>
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_8 = UnityEngine.KeyCode.Alpha1;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_8 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_8 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_8 = (System.Boolean)true;
    //pointer to script instanced logic node
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9 = new uScriptAct_SetGameObject( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_9 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_9 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetGameObject_Out_9 = true;
    //pointer to script instanced logic node
    private uScriptAct_SwitchCameras logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_11 = new uScriptAct_SwitchCameras( );
    UnityEngine.GameObject logic_uScriptAct_SwitchCameras_FromCamera_11 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SwitchCameras_Target_11 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_SwitchCameras_EnableAudioListener_11 = (System.Boolean)true;
    bool logic_uScriptAct_SwitchCameras_Out_11 = true;
    //pointer to script instanced logic node
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_13 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// Alpha3 is the key for the switch to "CameraMusica" through Relay_In_16.
    /// </summary>
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_13 = UnityEngine.KeyCode.Alpha3;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_13 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_13 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_13 = (System.Boolean)true;
    //pointer to script instanced logic node
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14 = new uScriptAct_SetGameObject( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_14 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_14 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetGameObject_Out_14 = true;
    //pointer to script instanced logic node
    private uScriptAct_SwitchCameras logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_16 = new uScriptAct_SwitchCameras( );
    UnityEngine.GameObject logic_uScriptAct_SwitchCameras_FromCamera_16 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SwitchCameras_Target_16 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_SwitchCameras_EnableAudioListener_16 = (System.Boolean)true;
    bool logic_uScriptAct_SwitchCameras_Out_16 = true;
    //pointer to script instanced logic node
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_18 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// Alpha2 is the key for the switch to "CameraCreche" through Relay_In_31.
    /// </summary>
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_18 = UnityEngine.KeyCode.Alpha2;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_18 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_18 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_18 = (System.Boolean)true;
    //pointer to script instanced logic node
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_19 = new uScriptAct_SetGameObject( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_19 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_19 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetGameObject_Out_19 = true;
    //pointer to script instanced logic node
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_21 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// Alpha5 is the key for the switch to "CameraSitio" through Relay_In_29.
    /// </summary>
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_21 = UnityEngine.KeyCode.Alpha5;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_21 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_21 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_21 = (System.Boolean)true;
    //pointer to script instanced logic node
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22 = new uScriptAct_SetGameObject( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_22 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_22 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetGameObject_Out_22 = true;
    //pointer to script instanced logic node
    private uScriptAct_SwitchCameras logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_23 = new uScriptAct_SwitchCameras( );
    UnityEngine.GameObject logic_uScriptAct_SwitchCameras_FromCamera_23 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SwitchCameras_Target_23 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_SwitchCameras_EnableAudioListener_23 = (System.Boolean)true;
    bool logic_uScriptAct_SwitchCameras_Out_23 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24 = new uScriptAct_SetGameObject( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_24 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_24 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetGameObject_Out_24 = true;
    //pointer to script instanced logic node
    private uScriptAct_SwitchCameras logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_29 = new uScriptAct_SwitchCameras( );
    UnityEngine.GameObject logic_uScriptAct_SwitchCameras_FromCamera_29 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SwitchCameras_Target_29 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_SwitchCameras_EnableAudioListener_29 = (System.Boolean)true;
    bool logic_uScriptAct_SwitchCameras_Out_29 = true;
    //pointer to script instanced logic node
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_30 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// Alpha6 is the key for the switch to "CameraBolha" through Relay_In_23.
    /// </summary>
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_30 = UnityEngine.KeyCode.Alpha6;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_30 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_30 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_30 = (System.Boolean)true;
    //pointer to script instanced logic node
    private uScriptAct_SwitchCameras logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_31 = new uScriptAct_SwitchCameras( );
    UnityEngine.GameObject logic_uScriptAct_SwitchCameras_FromCamera_31 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SwitchCameras_Target_31 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_SwitchCameras_EnableAudioListener_31 = (System.Boolean)true;
    bool logic_uScriptAct_SwitchCameras_Out_31 = true;
    //pointer to script instanced logic node
    private uScriptAct_SwitchCameras logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_33 = new uScriptAct_SwitchCameras( );
    UnityEngine.GameObject logic_uScriptAct_SwitchCameras_FromCamera_33 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SwitchCameras_Target_33 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_SwitchCameras_EnableAudioListener_33 = (System.Boolean)true;
    bool logic_uScriptAct_SwitchCameras_Out_33 = true;
    //pointer to script instanced logic node
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_34 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// Alpha9 is the key for the switch to "CamVoo" through Relay_In_33.
    /// </summary>
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_34 = UnityEngine.KeyCode.Alpha9;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_34 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_34 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_34 = (System.Boolean)true;
    //pointer to script instanced logic node
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35 = new uScriptAct_SetGameObject( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_35 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_35 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetGameObject_Out_35 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_38 = new uScriptAct_SetTag( );
    /// <summary>
    /// Each SetTag target starts as an empty array and its Tags string starts empty. The matching
    /// relay replaces the array with a fresh one-element array and sets Tags from local_mainTag or
    /// local_Untagged just before calling In, so these initial values are never passed.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_SetTag_Target_38 = new UnityEngine.GameObject[]{};
    System.String logic_uScriptAct_SetTag_Tags_38 = "";
    bool logic_uScriptAct_SetTag_Out_38 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_42 = new uScriptAct_SetTag( );
    UnityEngine.GameObject[] logic_uScriptAct_SetTag_Target_42 = new UnityEngine.GameObject[]{};
    System.String logic_uScriptAct_SetTag_Tags_42 = "";
    bool logic_uScriptAct_SetTag_Out_42 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_43 = new uScriptAct_SetTag( );
    UnityEngine.GameObject[] logic_uScriptAct_SetTag_Target_43 = new UnityEngine.GameObject[]{};
    System.String logic_uScriptAct_SetTag_Tags_43 = "";
    bool logic_uScriptAct_SetTag_Out_43 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_45 = new uScriptAct_SetTag( );
    UnityEngine.GameObject[] logic_uScriptAct_SetTag_Target_45 = new UnityEngine.GameObject[]{};
    System.String logic_uScriptAct_SetTag_Tags_45 = "";
    bool logic_uScriptAct_SetTag_Out_45 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_47 = new uScriptAct_SetTag( );
    UnityEngine.GameObject[] logic_uScriptAct_SetTag_Target_47 = new UnityEngine.GameObject[]{};
    System.String logic_uScriptAct_SetTag_Tags_47 = "";
    bool logic_uScriptAct_SetTag_Out_47 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_50 = new uScriptAct_SetTag( );
    UnityEngine.GameObject[] logic_uScriptAct_SetTag_Target_50 = new UnityEngine.GameObject[]{};
    System.String logic_uScriptAct_SetTag_Tags_50 = "";
    bool logic_uScriptAct_SetTag_Out_50 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_52 = new uScriptAct_SetTag( );
    UnityEngine.GameObject[] logic_uScriptAct_SetTag_Target_52 = new UnityEngine.GameObject[]{};
    System.String logic_uScriptAct_SetTag_Tags_52 = "";
    bool logic_uScriptAct_SetTag_Out_52 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_54 = new uScriptAct_SetTag( );
    UnityEngine.GameObject[] logic_uScriptAct_SetTag_Target_54 = new UnityEngine.GameObject[]{};
    System.String logic_uScriptAct_SetTag_Tags_54 = "";
    bool logic_uScriptAct_SetTag_Out_54 = true;
    //pointer to script instanced logic node
    private uScriptAct_SwitchCameras logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_55 = new uScriptAct_SwitchCameras( );
    UnityEngine.GameObject logic_uScriptAct_SwitchCameras_FromCamera_55 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SwitchCameras_Target_55 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_SwitchCameras_EnableAudioListener_55 = (System.Boolean)true;
    bool logic_uScriptAct_SwitchCameras_Out_55 = true;
    //pointer to script instanced logic node
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_56 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// Alpha7 is the key for the switch to "CameraSala" through Relay_In_55.
    /// </summary>
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_56 = UnityEngine.KeyCode.Alpha7;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_56 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_56 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_56 = (System.Boolean)true;
    //pointer to script instanced logic node
    private uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_57 = new uScriptAct_SetTag( );
    UnityEngine.GameObject[] logic_uScriptAct_SetTag_Target_57 = new UnityEngine.GameObject[]{};
    System.String logic_uScriptAct_SetTag_Tags_57 = "";
    bool logic_uScriptAct_SetTag_Out_57 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61 = new uScriptAct_SetGameObject( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_61 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_61 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetGameObject_Out_61 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_64 = new uScriptAct_SetTag( );
    UnityEngine.GameObject[] logic_uScriptAct_SetTag_Target_64 = new UnityEngine.GameObject[]{};
    System.String logic_uScriptAct_SetTag_Tags_64 = "";
    bool logic_uScriptAct_SetTag_Out_64 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_65 = new uScriptAct_SetGameObject( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_65 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_65 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetGameObject_Out_65 = true;
    //pointer to script instanced logic node
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_67 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// Alpha8 is the key for the switch to "CameraQuarto" through Relay_In_68.
    /// </summary>
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_67 = UnityEngine.KeyCode.Alpha8;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_67 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_67 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_67 = (System.Boolean)true;
    //pointer to script instanced logic node
    private uScriptAct_SwitchCameras logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_68 = new uScriptAct_SwitchCameras( );
    UnityEngine.GameObject logic_uScriptAct_SwitchCameras_FromCamera_68 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SwitchCameras_Target_68 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_SwitchCameras_EnableAudioListener_68 = (System.Boolean)true;
    bool logic_uScriptAct_SwitchCameras_Out_68 = true;

    /// <summary>
    /// The constructor does nothing. The node instances come from field initialisers, and cameras
    /// and the key subscription are set up later, by Start and OnEnable after SetParent.
    /// </summary>
    public CameraSwitcher()
    {}

    /// <summary>
    /// Called from Start. A camera field is searched for by name when it is null or when
    /// m_RegisteredForEvents is false. With the flag true, a camera already found keeps its
    /// reference and a missing one is searched for again. A name that matches nothing leaves the
    /// field null, and that null then flows into the switch and tag nodes of its chain.
    /// </summary>
    void SyncUnityHooks()
    {
      SyncEventListeners();
      if (null == local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        // GameObject.Find searches only active objects. A camera with this name that is inactive
        // at the time of the call is not found, which leaves local_6 null.
        local_6_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("CameraPraia");
      }
      // This is bookkeeping only: the _previous copy is brought up to date, and nothing in the
      // class depends on whether it differed.
      if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      if (null == local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_10_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("CameraPrincipal");
      }
      if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
      }
      if (null == local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_15_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("CameraMusica");
      }
      if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
      }
      if (null == local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_17_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("CameraBolha");
      }
      if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
      if (null == local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_25_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("CameraCreche");
      }
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      if (null == local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_28_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("CameraSitio");
      }
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      if (null == local_36_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_36_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("CamVoo");
      }
      if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
      }
      if (null == local_60_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_60_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("CameraSala");
      }
      if (local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
      }
      if (null == local_62_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_62_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("CameraQuarto");
      }
      if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
      }
      // local_curCam is looked up by the same name as local_10, so both start as the same object.
      // Once a key has switched cameras the field is non-null, so a call with the flag true keeps
      // the chosen camera instead of resetting it.
      if (null == local_curCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_curCam_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("CameraPrincipal");
      }
      if (local_curCam_UnityEngine_GameObject_previous != local_curCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_curCam_UnityEngine_GameObject_previous = local_curCam_UnityEngine_GameObject;
      }
      // The subscription happens while owner_Connection_2 is still null or the flag is false.
      // owner_Connection_2 is taken from parentGameObject, so if SetParent was never called it
      // stays null and no handler is attached.
      if (null == owner_Connection_2 || m_RegisteredForEvents == false)
      {
         owner_Connection_2 = parentGameObject;
         if (null != owner_Connection_2)
         {
           // This reuses a uScript_Input already on the parent or adds one.
           // UnregisterEventListeners later finds the same component with GetComponent to detach
           // the handler.
           uScript_Input component = owner_Connection_2.GetComponent<uScript_Input>();
           if (null == component)
           {
             // AddComponent runs only when the parent has no uScript_Input, so the parent ends up
             // with a component that can raise KeyEvent.
             component = owner_Connection_2.AddComponent<uScript_Input>();
           }
           if (null != component)
           {
             // From here on, each KeyEvent raised by that component calls Instance_KeyEvent_1,
             // which runs all nine key filters.
             component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_1);
           }
         }
      }
    }

    /// <summary>
    /// Called from OnEnable. It refreshes the _previous copies but never searches for cameras by
    /// name. On the first enable owner_Connection_2 is still null, because only SyncUnityHooks
    /// assigns it, so no handler is attached here and Start makes the subscription. After an
    /// OnDisable, owner_Connection_2 is already set and this re-attaches the handler.
    /// </summary>
    void RegisterForUnityHooks()
    {
      SyncEventListeners();
      // These are the same _previous refreshes as in SyncUnityHooks. Nothing else in the class
      // reads them.
      if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
      }
      if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
      }
      if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
      }
      if (local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
      }
      if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
      }
      if (local_curCam_UnityEngine_GameObject_previous != local_curCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_curCam_UnityEngine_GameObject_previous = local_curCam_UnityEngine_GameObject;
      }
      // This runs only while the flag is false. After OnDisable the earlier handler has already
      // been removed, so this attaches it once again instead of adding a second copy.
      if (m_RegisteredForEvents == false)
      {
         if (null != owner_Connection_2)
         {
           uScript_Input component = owner_Connection_2.GetComponent<uScript_Input>();
           if (null == component)
           {
             component = owner_Connection_2.AddComponent<uScript_Input>();
           }
           if (null != component)
           {
             component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_1);
           }
         }
      }
    }

    /// <summary>
    /// This method has no body, so the calls from Update, SyncUnityHooks and RegisterForUnityHooks
    /// have no effect.
    /// </summary>
    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches the key handler from the parent's uScript_Input when both exist. It never adds a
    /// component. Delegate removal in .NET matches on target and method, so the new delegate built
    /// here removes the one added earlier.
    /// </summary>
    void UnregisterEventListeners()
    {
         if (null != owner_Connection_2)
         {
           uScript_Input component = owner_Connection_2.GetComponent<uScript_Input>();
           if (null != component)
           {
              // After this line, key events on the parent no longer reach the relays until
              // OnEnable re-attaches the handler.
              component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_1);
           }
         }
    }

    /// <summary>
    /// No setup happens here. Cameras and the key subscription are handled in Start and OnEnable.
    /// </summary>
    public void Awake()
    {}

    /// <summary>
    /// Records the owning object for the key subscription and hands the same object to each of the
    /// logic node instances. It has to run before Start, otherwise owner_Connection_2 is copied
    /// from a null field and no handler is attached.
    /// </summary>
    public override void SetParent(GameObject g)
    {
       parentGameObject = g;
      // Every node field declared above gets the same parent here, including the filter, switch,
      // SetGameObject and SetTag nodes.
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.SetParent(g);
      logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_3.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_4.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9.SetParent(g);
      logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_11.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_13.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14.SetParent(g);
      logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_16.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_18.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_19.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_21.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22.SetParent(g);
      logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_23.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.SetParent(g);
      logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_29.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_30.SetParent(g);
      logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_31.SetParent(g);
      logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_33.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_34.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.SetParent(g);
      logic_uScriptAct_SetTag_uScriptAct_SetTag_38.SetParent(g);
      logic_uScriptAct_SetTag_uScriptAct_SetTag_42.SetParent(g);
      logic_uScriptAct_SetTag_uScriptAct_SetTag_43.SetParent(g);
      logic_uScriptAct_SetTag_uScriptAct_SetTag_45.SetParent(g);
      logic_uScriptAct_SetTag_uScriptAct_SetTag_47.SetParent(g);
      logic_uScriptAct_SetTag_uScriptAct_SetTag_50.SetParent(g);
      logic_uScriptAct_SetTag_uScriptAct_SetTag_52.SetParent(g);
      logic_uScriptAct_SetTag_uScriptAct_SetTag_54.SetParent(g);
      logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_55.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_56.SetParent(g);
      logic_uScriptAct_SetTag_uScriptAct_SetTag_57.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61.SetParent(g);
      logic_uScriptAct_SetTag_uScriptAct_SetTag_64.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_65.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_67.SetParent(g);
      logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_68.SetParent(g);}

    /// <summary>
    /// Runs the full name lookup and subscription with the flag as it currently stands. If OnEnable
    /// already ran, the flag is true and only still-null fields are searched. On the first enable
    /// all camera fields are null, so they are all searched either way.
    /// </summary>
    public void Start()
    {
      SyncUnityHooks();

      // The flag is set after SyncUnityHooks, not before, so that a call with the flag still false
      // finds every camera by name and attaches the handler.
      m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Resubscribes after a disable and marks the graph registered. On the very first enable no
    /// handler is attached yet, because owner_Connection_2 is still null at that point.
    /// </summary>
    public void OnEnable()
    {
      RegisterForUnityHooks();

      // With the flag now true, a later SyncUnityHooks keeps any non-null camera reference and
      // skips re-subscribing once owner_Connection_2 is set.
      m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Detaches the key handler and clears the flag. The next OnEnable then attaches the handler
    /// again, and any SyncUnityHooks call made while the flag is false searches for every camera by
    /// name again.
    /// </summary>
    public void OnDisable()
    {
      UnregisterEventListeners();

      // Clearing this flag is what lets RegisterForUnityHooks re-attach the handler on the next
      // enable.
      m_RegisteredForEvents = false;
    }

    /// <summary>
    /// The only work here is the empty SyncEventListeners, so nothing runs per frame. All switching
    /// is driven by KeyEvent.
    /// </summary>
    public void Update()
    {
      SyncEventListeners();
    }
    /// <summary>
    /// Nothing happens here. The key handler is detached only through OnDisable.
    /// </summary>
    public void OnDestroy()
    {}

    /// <summary>
    /// This is the handler for the input component's KeyEvent. Sender and event data are ignored;
    /// each filter node is run with its own key code instead.
    /// </summary>
    void Instance_KeyEvent_1(object o, System.EventArgs e)
    {
       Relay_KeyEvent_1();
    }
    /// <summary>
    /// This is the Alpha4 filter. The node is run with its key code, and only a KeyDown result
    /// leads on, to the "CameraPraia" switch in Relay_In_3. The other eight filters follow the same
    /// pattern with their own keys and chains.
    /// </summary>
    void Relay_In_0()
    {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.In(logic_uScriptAct_OnInputEventFilter_KeyCode_0);
      // Only the node's KeyDown property is checked here, so results for a held or released key do
      // not trigger a switch.
      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.KeyDown)
      {
        Relay_In_3();
      }
    }

    /// <summary>
    /// Runs every key filter on each event, in the order Alpha4, Alpha2, Alpha5, Alpha1, Alpha3,
    /// Alpha9, Alpha6, Alpha7, Alpha8. If two filters report KeyDown in the same event, both chains
    /// run in this order and the later one decides the final camera. For example, with 4 and 1 both
    /// down the graph switches to "CameraPraia" first, then from there to "CameraPrincipal",
    /// leaving local_curCam on "CameraPrincipal".
    /// </summary>
    void Relay_KeyEvent_1()
    {
      Relay_In_0();
      Relay_In_18();
      Relay_In_21();
      Relay_In_8();
      Relay_In_13();
      Relay_In_34();
      Relay_In_30();
      Relay_In_56();
      Relay_In_67();
    }

    /// <summary>
    /// This is the switch chain for "CameraPraia". FromCamera is read from local_curCam before
    /// anything changes, so it names the camera being left, and Target is local_6. Only if the
    /// switch node's Out is set does the chain go on to record and tag the new camera.
    /// </summary>
    void Relay_In_3()
    {
      {
        if (local_curCam_UnityEngine_GameObject_previous != local_curCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_curCam_UnityEngine_GameObject_previous = local_curCam_UnityEngine_GameObject;
        }
        // If a previous lookup failed or a chain stored null, FromCamera here is null and is
        // passed to the switch node as is.
        logic_uScriptAct_SwitchCameras_FromCamera_3 = local_curCam_UnityEngine_GameObject;
      }
      {
        if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
        logic_uScriptAct_SwitchCameras_Target_3 = local_6_UnityEngine_GameObject;
      }
      // The switch node is run with the old camera, the target and EnableAudioListener set to
      // true. Its Out property gates the rest of the chain.
      logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_3.In(logic_uScriptAct_SwitchCameras_FromCamera_3, logic_uScriptAct_SwitchCameras_Target_3, logic_uScriptAct_SwitchCameras_EnableAudioListener_3);
      if (logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_3.Out)
      {
        // Relay_In_4 makes local_6 the current camera and tags it through Relay_In_38. Relay_In_52
        // then tags local_6 directly, and both steps apply "MainCamera".
        Relay_In_4();
        Relay_In_52();
      }
    }

    /// <summary>
    /// Stores the switch target as the current camera. The SetGameObject node receives local_6 and
    /// its out result is copied into local_curCam, so the next key press switches away from
    /// "CameraPraia". A failed lookup makes that value null.
    /// </summary>
    void Relay_In_4()
    {
      {
        if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_4 = local_6_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_4.In(logic_uScriptAct_SetGameObject_Value_4, out logic_uScriptAct_SetGameObject_TargetGameObject_4);
      // This assignment happens whether or not the node's Out is set afterwards, so local_curCam
      // always takes the node's out value.
      local_curCam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_4;
      if (local_curCam_UnityEngine_GameObject_previous != local_curCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_curCam_UnityEngine_GameObject_previous = local_curCam_UnityEngine_GameObject;
      }
      // Tagging through Relay_In_38 follows only when the node reports Out. By then local_curCam
      // has already been updated.
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_4.Out)
      {
        Relay_In_38();
      }
    }

    /// <summary>
    /// This is the Alpha1 filter, leading to the "CameraPrincipal" switch in Relay_In_11. Right
    /// after Start, local_curCam already is that object, so pressing 1 first passes the same camera
    /// as both From and Target.
    /// </summary>
    void Relay_In_8()
    {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.In(logic_uScriptAct_OnInputEventFilter_KeyCode_8);
      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.KeyDown)
      {
        Relay_In_11();
      }
    }

    /// <summary>
    /// After switch 11, this makes local_10 ("CameraPrincipal") the current camera and then tags it
    /// through Relay_In_38. The steps are the same as Relay_In_4 with a different source field.
    /// </summary>
    void Relay_In_9()
    {
      {
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_9 = local_10_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9.In(logic_uScriptAct_SetGameObject_Value_9, out logic_uScriptAct_SetGameObject_TargetGameObject_9);
      local_curCam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_9;
      if (local_curCam_UnityEngine_GameObject_previous != local_curCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_curCam_UnityEngine_GameObject_previous = local_curCam_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9.Out)
      {
        Relay_In_38();
      }
    }

    /// <summary>
    /// This is the switch chain for Alpha1: from local_curCam to local_10. On Out, Relay_In_9
    /// records and tags the new current camera and Relay_In_47 tags local_10.
    /// </summary>
    void Relay_In_11()
    {
      {
        if (local_curCam_UnityEngine_GameObject_previous != local_curCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_curCam_UnityEngine_GameObject_previous = local_curCam_UnityEngine_GameObject;
        }
        logic_uScriptAct_SwitchCameras_FromCamera_11 = local_curCam_UnityEngine_GameObject;
      }
      {
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        logic_uScriptAct_SwitchCameras_Target_11 = local_10_UnityEngine_GameObject;
      }
      logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_11.In(logic_uScriptAct_SwitchCameras_FromCamera_11, logic_uScriptAct_SwitchCameras_Target_11, logic_uScriptAct_SwitchCameras_EnableAudioListener_11);
      if (logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_11.Out)
      {
        Relay_In_9();
        Relay_In_47();
      }
    }

    /// <summary>
    /// This is the Alpha3 filter. On KeyDown it starts the "CameraMusica" switch in Relay_In_16.
    /// </summary>
    void Relay_In_13()
    {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_13.In(logic_uScriptAct_OnInputEventFilter_KeyCode_13);
      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_13.KeyDown)
      {
        Relay_In_16();
      }
    }

    /// <summary>
    /// After switch 16, this makes local_15 ("CameraMusica") the current camera, then tags it
    /// through Relay_In_38 when the node reports Out.
    /// </summary>
    void Relay_In_14()
    {
      {
        if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_14 = local_15_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14.In(logic_uScriptAct_SetGameObject_Value_14, out logic_uScriptAct_SetGameObject_TargetGameObject_14);
      local_curCam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_14;
      if (local_curCam_UnityEngine_GameObject_previous != local_curCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_curCam_UnityEngine_GameObject_previous = local_curCam_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14.Out)
      {
        Relay_In_38();
      }
    }

    /// <summary>
    /// This is the switch chain for Alpha3: from local_curCam to local_15. On Out, Relay_In_14
    /// updates and tags local_curCam and Relay_In_42 tags local_15.
    /// </summary>
    void Relay_In_16()
    {
      {
        if (local_curCam_UnityEngine_GameObject_previous != local_curCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_curCam_UnityEngine_GameObject_previous = local_curCam_UnityEngine_GameObject;
        }
        logic_uScriptAct_SwitchCameras_FromCamera_16 = local_curCam_UnityEngine_GameObject;
      }
      {
        if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
        }
        logic_uScriptAct_SwitchCameras_Target_16 = local_15_UnityEngine_GameObject;
      }
      logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_16.In(logic_uScriptAct_SwitchCameras_FromCamera_16, logic_uScriptAct_SwitchCameras_Target_16, logic_uScriptAct_SwitchCameras_EnableAudioListener_16);
      if (logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_16.Out)
      {
        Relay_In_14();
        Relay_In_42();
      }
    }

    /// <summary>
    /// This is the Alpha2 filter. On KeyDown it starts the "CameraCreche" switch in Relay_In_31.
    /// </summary>
    void Relay_In_18()
    {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_18.In(logic_uScriptAct_OnInputEventFilter_KeyCode_18);
      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_18.KeyDown)
      {
        Relay_In_31();
      }
    }

    /// <summary>
    /// After switch 31, this makes local_25 ("CameraCreche") the current camera, then tags it
    /// through Relay_In_38 when the node reports Out.
    /// </summary>
    void Relay_In_19()
    {
      {
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_19 = local_25_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_19.In(logic_uScriptAct_SetGameObject_Value_19, out logic_uScriptAct_SetGameObject_TargetGameObject_19);
      local_curCam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_19;
      if (local_curCam_UnityEngine_GameObject_previous != local_curCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_curCam_UnityEngine_GameObject_previous = local_curCam_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_19.Out)
      {
        Relay_In_38();
      }
    }

    /// <summary>
    /// This is the Alpha5 filter. On KeyDown it starts the "CameraSitio" switch in Relay_In_29.
    /// </summary>
    void Relay_In_21()
    {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_21.In(logic_uScriptAct_OnInputEventFilter_KeyCode_21);
      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_21.KeyDown)
      {
        Relay_In_29();
      }
    }

    /// <summary>
    /// After switch 23, this makes local_17 ("CameraBolha") the current camera, then tags it
    /// through Relay_In_38 when the node reports Out.
    /// </summary>
    void Relay_In_22()
    {
      {
        if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_22 = local_17_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22.In(logic_uScriptAct_SetGameObject_Value_22, out logic_uScriptAct_SetGameObject_TargetGameObject_22);
      local_curCam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_22;
      if (local_curCam_UnityEngine_GameObject_previous != local_curCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_curCam_UnityEngine_GameObject_previous = local_curCam_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22.Out)
      {
        Relay_In_38();
      }
    }

    /// <summary>
    /// This is the switch chain for Alpha6: from local_curCam to local_17. On Out, Relay_In_22
    /// updates and tags local_curCam and Relay_In_50 tags local_17.
    /// </summary>
    void Relay_In_23()
    {
      {
        if (local_curCam_UnityEngine_GameObject_previous != local_curCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_curCam_UnityEngine_GameObject_previous = local_curCam_UnityEngine_GameObject;
        }
        logic_uScriptAct_SwitchCameras_FromCamera_23 = local_curCam_UnityEngine_GameObject;
      }
      {
        if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
        }
        logic_uScriptAct_SwitchCameras_Target_23 = local_17_UnityEngine_GameObject;
      }
      logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_23.In(logic_uScriptAct_SwitchCameras_FromCamera_23, logic_uScriptAct_SwitchCameras_Target_23, logic_uScriptAct_SwitchCameras_EnableAudioListener_23);
      if (logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_23.Out)
      {
        Relay_In_22();
        Relay_In_50();
      }
    }

    /// <summary>
    /// After switch 29, this makes local_28 ("CameraSitio") the current camera, then tags it
    /// through Relay_In_38 when the node reports Out.
    /// </summary>
    void Relay_In_24()
    {
      {
        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_24 = local_28_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.In(logic_uScriptAct_SetGameObject_Value_24, out logic_uScriptAct_SetGameObject_TargetGameObject_24);
      local_curCam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_24;
      if (local_curCam_UnityEngine_GameObject_previous != local_curCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_curCam_UnityEngine_GameObject_previous = local_curCam_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.Out)
      {
        Relay_In_38();
      }
    }

    /// <summary>
    /// This is the switch chain for Alpha5: from local_curCam to local_28. On Out, Relay_In_24
    /// updates and tags local_curCam and Relay_In_54 tags local_28.
    /// </summary>
    void Relay_In_29()
    {
      {
        if (local_curCam_UnityEngine_GameObject_previous != local_curCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_curCam_UnityEngine_GameObject_previous = local_curCam_UnityEngine_GameObject;
        }
        logic_uScriptAct_SwitchCameras_FromCamera_29 = local_curCam_UnityEngine_GameObject;
      }
      {
        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        logic_uScriptAct_SwitchCameras_Target_29 = local_28_UnityEngine_GameObject;
      }
      logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_29.In(logic_uScriptAct_SwitchCameras_FromCamera_29, logic_uScriptAct_SwitchCameras_Target_29, logic_uScriptAct_SwitchCameras_EnableAudioListener_29);
      if (logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_29.Out)
      {
        Relay_In_24();
        Relay_In_54();
      }
    }

    /// <summary>
    /// This is the Alpha6 filter. On KeyDown it starts the "CameraBolha" switch in Relay_In_23.
    /// </summary>
    void Relay_In_30()
    {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_30.In(logic_uScriptAct_OnInputEventFilter_KeyCode_30);
      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_30.KeyDown)
      {
        Relay_In_23();
      }
    }

    /// <summary>
    /// This is the switch chain for Alpha2: from local_curCam to local_25. On Out, Relay_In_19
    /// updates and tags local_curCam and Relay_In_43 tags local_25.
    /// </summary>
    void Relay_In_31()
    {
      {
        if (local_curCam_UnityEngine_GameObject_previous != local_curCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_curCam_UnityEngine_GameObject_previous = local_curCam_UnityEngine_GameObject;
        }
        logic_uScriptAct_SwitchCameras_FromCamera_31 = local_curCam_UnityEngine_GameObject;
      }
      {
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        logic_uScriptAct_SwitchCameras_Target_31 = local_25_UnityEngine_GameObject;
      }
      logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_31.In(logic_uScriptAct_SwitchCameras_FromCamera_31, logic_uScriptAct_SwitchCameras_Target_31, logic_uScriptAct_SwitchCameras_EnableAudioListener_31);
      if (logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_31.Out)
      {
        Relay_In_19();
        Relay_In_43();
      }
    }

    /// <summary>
    /// This is the switch chain for Alpha9: from local_curCam to local_36 ("CamVoo"). On Out,
    /// Relay_In_35 updates and tags local_curCam and Relay_In_45 tags local_36.
    /// </summary>
    void Relay_In_33()
    {
      {
        if (local_curCam_UnityEngine_GameObject_previous != local_curCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_curCam_UnityEngine_GameObject_previous = local_curCam_UnityEngine_GameObject;
        }
        logic_uScriptAct_SwitchCameras_FromCamera_33 = local_curCam_UnityEngine_GameObject;
      }
      {
        if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
        }
        logic_uScriptAct_SwitchCameras_Target_33 = local_36_UnityEngine_GameObject;
      }
      logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_33.In(logic_uScriptAct_SwitchCameras_FromCamera_33, logic_uScriptAct_SwitchCameras_Target_33, logic_uScriptAct_SwitchCameras_EnableAudioListener_33);
      if (logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_33.Out)
      {
        Relay_In_35();
        Relay_In_45();
      }
    }

    /// <summary>
    /// This is the Alpha9 filter. On KeyDown it starts the "CamVoo" switch in Relay_In_33.
    /// </summary>
    void Relay_In_34()
    {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_34.In(logic_uScriptAct_OnInputEventFilter_KeyCode_34);
      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_34.KeyDown)
      {
        Relay_In_33();
      }
    }

    /// <summary>
    /// After switch 33, this makes local_36 ("CamVoo") the current camera, then tags it through
    /// Relay_In_38 when the node reports Out.
    /// </summary>
    void Relay_In_35()
    {
      {
        if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_35 = local_36_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.In(logic_uScriptAct_SetGameObject_Value_35, out logic_uScriptAct_SetGameObject_TargetGameObject_35);
      local_curCam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_35;
      if (local_curCam_UnityEngine_GameObject_previous != local_curCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_curCam_UnityEngine_GameObject_previous = local_curCam_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.Out)
      {
        Relay_In_38();
      }
    }

    /// <summary>
    /// This is the shared tail of all nine chains. It tags whichever object local_curCam holds with
    /// local_mainTag. Each SetGameObject relay calls it only after assigning local_curCam, so it
    /// tags the camera just switched to and not the one being left.
    /// </summary>
    void Relay_In_38()
    {
      {
        // A new list on each call wraps the single camera into the array that SetTag takes. A null
        // camera is still added, giving a one-element array that holds null.
        List<GameObject> list = new List<GameObject> {};
        if (local_curCam_UnityEngine_GameObject_previous != local_curCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_curCam_UnityEngine_GameObject_previous = local_curCam_UnityEngine_GameObject;
        }
        list.Add(local_curCam_UnityEngine_GameObject);
        logic_uScriptAct_SetTag_Target_38 = list.ToArray();
      }
      {
        // The tag is read at call time, so a change to local_mainTag takes effect on the next
        // switch.
        logic_uScriptAct_SetTag_Tags_38 = local_mainTag_System_String;
      }
      // No relay follows SetTag, so the chain for this key ends here.
      logic_uScriptAct_SetTag_uScriptAct_SetTag_38.In(logic_uScriptAct_SetTag_Target_38, logic_uScriptAct_SetTag_Tags_38);
    }

    /// <summary>
    /// This tags local_15 ("CameraMusica") after the Alpha3 switch. The nine relays 42 to 64 differ
    /// only in the camera field they wrap. Each passes local_Untagged and is called directly from
    /// its switch relay, not through SetGameObject.
    /// </summary>
    void Relay_In_42()
    {
      {
        List<GameObject> list = new List<GameObject> {};
        if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
        }
        list.Add(local_15_UnityEngine_GameObject);
        logic_uScriptAct_SetTag_Target_42 = list.ToArray();
      }
      {
        // local_Untagged holds "MainCamera", so the tag applied here equals the one Relay_In_38
        // applies.
        logic_uScriptAct_SetTag_Tags_42 = local_Untagged_System_String;
      }
      logic_uScriptAct_SetTag_uScriptAct_SetTag_42.In(logic_uScriptAct_SetTag_Target_42, logic_uScriptAct_SetTag_Tags_42);
    }

    /// <summary>
    /// This tags local_25 ("CameraCreche") with local_Untagged after the Alpha2 switch.
    /// </summary>
    void Relay_In_43()
    {
      {
        List<GameObject> list = new List<GameObject> {};
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        list.Add(local_25_UnityEngine_GameObject);
        logic_uScriptAct_SetTag_Target_43 = list.ToArray();
      }
      {
        logic_uScriptAct_SetTag_Tags_43 = local_Untagged_System_String;
      }
      logic_uScriptAct_SetTag_uScriptAct_SetTag_43.In(logic_uScriptAct_SetTag_Target_43, logic_uScriptAct_SetTag_Tags_43);
    }

    /// <summary>
    /// This tags local_36 ("CamVoo") with local_Untagged after the Alpha9 switch.
    /// </summary>
    void Relay_In_45()
    {
      {
        List<GameObject> list = new List<GameObject> {};
        if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
        }
        list.Add(local_36_UnityEngine_GameObject);
        logic_uScriptAct_SetTag_Target_45 = list.ToArray();
      }
      {
        logic_uScriptAct_SetTag_Tags_45 = local_Untagged_System_String;
      }
      logic_uScriptAct_SetTag_uScriptAct_SetTag_45.In(logic_uScriptAct_SetTag_Target_45, logic_uScriptAct_SetTag_Tags_45);
    }

    /// <summary>
    /// This tags local_10 ("CameraPrincipal") with local_Untagged after the Alpha1 switch.
    /// </summary>
    void Relay_In_47()
    {
      {
        List<GameObject> list = new List<GameObject> {};
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        list.Add(local_10_UnityEngine_GameObject);
        logic_uScriptAct_SetTag_Target_47 = list.ToArray();
      }
      {
        logic_uScriptAct_SetTag_Tags_47 = local_Untagged_System_String;
      }
      logic_uScriptAct_SetTag_uScriptAct_SetTag_47.In(logic_uScriptAct_SetTag_Target_47, logic_uScriptAct_SetTag_Tags_47);
    }

    /// <summary>
    /// This tags local_17 ("CameraBolha") with local_Untagged after the Alpha6 switch.
    /// </summary>
    void Relay_In_50()
    {
      {
        List<GameObject> list = new List<GameObject> {};
        if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
        }
        list.Add(local_17_UnityEngine_GameObject);
        logic_uScriptAct_SetTag_Target_50 = list.ToArray();
      }
      {
        logic_uScriptAct_SetTag_Tags_50 = local_Untagged_System_String;
      }
      logic_uScriptAct_SetTag_uScriptAct_SetTag_50.In(logic_uScriptAct_SetTag_Target_50, logic_uScriptAct_SetTag_Tags_50);
    }

    /// <summary>
    /// This tags local_6 ("CameraPraia") with local_Untagged after the Alpha4 switch.
    /// </summary>
    void Relay_In_52()
    {
      {
        List<GameObject> list = new List<GameObject> {};
        if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
        list.Add(local_6_UnityEngine_GameObject);
        logic_uScriptAct_SetTag_Target_52 = list.ToArray();
      }
      {
        // The string is copied into the node's input field just before the call, like every other
        // tag relay.
        logic_uScriptAct_SetTag_Tags_52 = local_Untagged_System_String;
      }
      logic_uScriptAct_SetTag_uScriptAct_SetTag_52.In(logic_uScriptAct_SetTag_Target_52, logic_uScriptAct_SetTag_Tags_52);
    }

    /// <summary>
    /// This tags local_28 ("CameraSitio") with local_Untagged after the Alpha5 switch.
    /// </summary>
    void Relay_In_54()
    {
      {
        List<GameObject> list = new List<GameObject> {};
        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        list.Add(local_28_UnityEngine_GameObject);
        logic_uScriptAct_SetTag_Target_54 = list.ToArray();
      }
      {
        logic_uScriptAct_SetTag_Tags_54 = local_Untagged_System_String;
      }
      logic_uScriptAct_SetTag_uScriptAct_SetTag_54.In(logic_uScriptAct_SetTag_Target_54, logic_uScriptAct_SetTag_Tags_54);
    }

    /// <summary>
    /// This is the switch chain for Alpha7: from local_curCam to local_60 ("CameraSala"). On Out,
    /// Relay_In_61 runs first and then Relay_In_57, the reverse of the order most chains use. Both
    /// tag the same object with the same string, so the result is unaffected.
    /// </summary>
    void Relay_In_55()
    {
      {
        if (local_curCam_UnityEngine_GameObject_previous != local_curCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_curCam_UnityEngine_GameObject_previous = local_curCam_UnityEngine_GameObject;
        }
        logic_uScriptAct_SwitchCameras_FromCamera_55 = local_curCam_UnityEngine_GameObject;
      }
      {
        if (local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
        }
        logic_uScriptAct_SwitchCameras_Target_55 = local_60_UnityEngine_GameObject;
      }
      logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_55.In(logic_uScriptAct_SwitchCameras_FromCamera_55, logic_uScriptAct_SwitchCameras_Target_55, logic_uScriptAct_SwitchCameras_EnableAudioListener_55);
      if (logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_55.Out)
      {
        Relay_In_61();
        Relay_In_57();
      }
    }

    /// <summary>
    /// This is the Alpha7 filter. On KeyDown it starts the "CameraSala" switch in Relay_In_55.
    /// </summary>
    void Relay_In_56()
    {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_56.In(logic_uScriptAct_OnInputEventFilter_KeyCode_56);
      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_56.KeyDown)
      {
        Relay_In_55();
      }
    }

    /// <summary>
    /// This tags local_60 ("CameraSala") with local_Untagged after the Alpha7 switch.
    /// </summary>
    void Relay_In_57()
    {
      {
        List<GameObject> list = new List<GameObject> {};
        if (local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
        }
        list.Add(local_60_UnityEngine_GameObject);
        logic_uScriptAct_SetTag_Target_57 = list.ToArray();
      }
      {
        logic_uScriptAct_SetTag_Tags_57 = local_Untagged_System_String;
      }
      logic_uScriptAct_SetTag_uScriptAct_SetTag_57.In(logic_uScriptAct_SetTag_Target_57, logic_uScriptAct_SetTag_Tags_57);
    }

    /// <summary>
    /// After switch 55, this makes local_60 ("CameraSala") the current camera, then tags it through
    /// Relay_In_38 when the node reports Out.
    /// </summary>
    void Relay_In_61()
    {
      {
        if (local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_61 = local_60_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61.In(logic_uScriptAct_SetGameObject_Value_61, out logic_uScriptAct_SetGameObject_TargetGameObject_61);
      local_curCam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_61;
      if (local_curCam_UnityEngine_GameObject_previous != local_curCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_curCam_UnityEngine_GameObject_previous = local_curCam_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61.Out)
      {
        Relay_In_38();
      }
    }

    /// <summary>
    /// This tags local_62 ("CameraQuarto") with local_Untagged after the Alpha8 switch.
    /// </summary>
    void Relay_In_64()
    {
      {
        List<GameObject> list = new List<GameObject> {};
        if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
        }
        list.Add(local_62_UnityEngine_GameObject);
        logic_uScriptAct_SetTag_Target_64 = list.ToArray();
      }
      {
        logic_uScriptAct_SetTag_Tags_64 = local_Untagged_System_String;
      }
      logic_uScriptAct_SetTag_uScriptAct_SetTag_64.In(logic_uScriptAct_SetTag_Target_64, logic_uScriptAct_SetTag_Tags_64);
    }

    /// <summary>
    /// After switch 68, this makes local_62 ("CameraQuarto") the current camera, then tags it
    /// through Relay_In_38 when the node reports Out.
    /// </summary>
    void Relay_In_65()
    {
      {
        if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_65 = local_62_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_65.In(logic_uScriptAct_SetGameObject_Value_65, out logic_uScriptAct_SetGameObject_TargetGameObject_65);
      local_curCam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_65;
      if (local_curCam_UnityEngine_GameObject_previous != local_curCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_curCam_UnityEngine_GameObject_previous = local_curCam_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_65.Out)
      {
        Relay_In_38();
      }
    }

    /// <summary>
    /// This is the Alpha8 filter, the last one Relay_KeyEvent_1 runs. On KeyDown it starts the
    /// "CameraQuarto" switch in Relay_In_68.
    /// </summary>
    void Relay_In_67()
    {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_67.In(logic_uScriptAct_OnInputEventFilter_KeyCode_67);
      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_67.KeyDown)
      {
        Relay_In_68();
      }
    }

    /// <summary>
    /// This is the switch chain for Alpha8: from local_curCam to local_62. Like the Alpha7 chain,
    /// it records the new current camera (Relay_In_65) before tagging local_62 (Relay_In_64).
    /// </summary>
    void Relay_In_68()
    {
      {
        if (local_curCam_UnityEngine_GameObject_previous != local_curCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_curCam_UnityEngine_GameObject_previous = local_curCam_UnityEngine_GameObject;
        }
        logic_uScriptAct_SwitchCameras_FromCamera_68 = local_curCam_UnityEngine_GameObject;
      }
      {
        if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
          local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
        }
        logic_uScriptAct_SwitchCameras_Target_68 = local_62_UnityEngine_GameObject;
      }
      logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_68.In(logic_uScriptAct_SwitchCameras_FromCamera_68, logic_uScriptAct_SwitchCameras_Target_68, logic_uScriptAct_SwitchCameras_EnableAudioListener_68);
      // This is the last switch in the event's order. When several keys were down, the camera it
      // leaves in local_curCam is the one the next key event starts from.
      if (logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_68.Out)
      {
        Relay_In_65();
        Relay_In_64();
      }
    }
}

/*
 * Runs a node graph that shows a frames-per-second readout and a key-help panel, toggles three
 * camera filter components on nine scene cameras when F is pressed, and moves the panel off screen
 * or back when G is pressed. The lifecycle methods look up the cameras by name and subscribe small
 * adapter handlers to start, GUI and key events on the parent object and on the latest master
 * object. Each Relay_ method copies fields into one node's inputs, calls it, and calls the next
 * relay when the node's output gate is set, so chains of relays act as the graph's wires. Update
 * polls a delay that restarts the FPS chain, and all state lives in instance fields.
 */
using System.Collections.Generic;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Nothing runs until the lifecycle methods are called: Awake wires the toggle node's outputs,
/// Start and OnEnable attach the event handlers, and Update advances the FPS node and polls the
/// delay. Every node and every input or output field belongs to one graph instance, so two
/// instances of this class share no state. The class holds three independent paths: the FPS loop,
/// the GUI drawing chain entered once per GUI event, and the two key paths for F and G.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[Serializable()]
public class FPSCheck : uScriptLogic
{
    /// <summary>
    /// Cleared when the object starts and again in OnDisable, and set at the end of Start and
    /// OnEnable. While it is false, every guarded lookup runs again and every guarded subscription
    /// is added. While it is true, the sync methods only look up references that compare equal to
    /// null, and RegisterForUnityHooks adds nothing.
    /// </summary>
    public bool m_RegisteredForEvents = false;
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into the three owner connections, so
    /// SetParent has to run before Start. If it has not, the start, GUI and F-key listeners are
    /// never attached, because RegisterForUnityHooks only subscribes through owner connections that
    /// are already set.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// The uScript_GUI component this graph added to its parent, cached so that later registrations
    /// and the unregister step use that same component. It is created with AddComponent and never
    /// looked up with GetComponent. A uScript_GUI that was already on the parent is therefore not
    /// reused; a second one is added next to it.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;




    /// <summary>
    /// Called from Start. Each cached reference is refreshed when it compares equal to null or when
    /// registration has not happened yet. GameObject is a UnityEngine.Object, so a destroyed object
    /// also compares equal to null here. GameObject.Find returns only active objects, so a camera
    /// that is inactive at this moment stays null. It then goes into the toggle node's target array
    /// as a null entry.
    /// </summary>
    void SyncUnityHooks()
    {
        // The master key listener is handled first and does not depend on parentGameObject, so the
        // G key path can work even when no parent was set.
        SyncEventListeners();
        if (null == property_quality_Detox_ScriptEditor_Parameter_Instance_86 || !m_RegisteredForEvents)
        {
            // The object found here is the instance that the quality property getter and setter
            // near the end of the class read and write.
            property_quality_Detox_ScriptEditor_Parameter_Instance_86 = GameObject.Find("Water Ocean");
        }
        if (null == local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_35_UnityEngine_GameObject = GameObject.Find("CameraPraia");
        }
        // Both sides are cast to the UnityEngine.Object alias declared at the top, so Unity's
        // equality is used. After each sync, every _previous field holds the same reference as its
        // camera field. The same guard is repeated before each camera is added to the toggle
        // arrays.
        if (((Object)local_35_UnityEngine_GameObject_previous != (Object)local_35_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
        }
        if (null == local_36_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_36_UnityEngine_GameObject = GameObject.Find("CamVoo");
        }
        if (((Object)local_36_UnityEngine_GameObject_previous != (Object)local_36_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
        }
        if (null == local_37_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_37_UnityEngine_GameObject = GameObject.Find("CameraBolha");
        }
        if (((Object)local_37_UnityEngine_GameObject_previous != (Object)local_37_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
        }
        if (null == local_38_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_38_UnityEngine_GameObject = GameObject.Find("CameraMusica");
        }
        if (((Object)local_38_UnityEngine_GameObject_previous != (Object)local_38_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        }
        if (null == local_39_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_39_UnityEngine_GameObject = GameObject.Find("CameraSitio");
        }
        if (((Object)local_39_UnityEngine_GameObject_previous != (Object)local_39_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
        }
        if (null == local_40_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_40_UnityEngine_GameObject = GameObject.Find("CameraPrincipal");
        }
        if (((Object)local_40_UnityEngine_GameObject_previous != (Object)local_40_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
        }
        if (null == local_54_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_54_UnityEngine_GameObject = GameObject.Find("CameraCreche");
        }
        if (((Object)local_54_UnityEngine_GameObject_previous != (Object)local_54_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }
        if (null == local_83_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_83_UnityEngine_GameObject = GameObject.Find("CameraQuarto");
        }
        if (((Object)local_83_UnityEngine_GameObject_previous != (Object)local_83_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
        }
        if (null == local_84_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_84_UnityEngine_GameObject = GameObject.Find("CameraSala");
        }
        if (((Object)local_84_UnityEngine_GameObject_previous != (Object)local_84_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
        }
        // Start hook. The parent gets a uScript_Global component if it has none, and both of its
        // start events are routed into this graph. uScriptStart starts the FPS loop;
        // uScriptLateStart leads to a relay with no body.
        if (null == owner_Connection_1 || !m_RegisteredForEvents)
        {
            // All three owner connections take the same parentGameObject, so the start, GUI and
            // F-key components all end up on one object.
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                uScript_Global component = (uScript_Global)owner_Connection_1.GetComponent<uScript_Global>();
                if (null == component)
                {
                    component = (uScript_Global)owner_Connection_1.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    component.uScriptStart += this.Instance_uScriptStart_5;
                    component.uScriptLateStart += this.Instance_uScriptLateStart_5;
                }
            }
        }
        // GUI hook. The OnGui event from the cached uScript_GUI starts the drawing chain at
        // Relay_OnGui_34. The chain runs once for each time the component raises that event.
        if (null == owner_Connection_33 || !m_RegisteredForEvents)
        {
            owner_Connection_33 = parentGameObject;
            if (null != owner_Connection_33)
            {
                if (null == thisScriptsOnGuiListener)
                {
                    thisScriptsOnGuiListener = (uScript_GUI)owner_Connection_33.AddComponent<uScript_GUI>();
                }
                uScript_GUI listener3 = thisScriptsOnGuiListener;
                if (null != listener3)
                {
                    listener3.OnGui += this.Instance_OnGui_34;
                }
            }
        }
        // F-key hook. A uScript_Input on the parent raises KeyEvent, and Relay_In_14 then filters
        // it for F. This is a different input component from the master's, which drives the G
        // path.
        if (null == owner_Connection_67 || !m_RegisteredForEvents)
        {
            owner_Connection_67 = parentGameObject;
            if (null != owner_Connection_67)
            {
                uScript_Input component2 = (uScript_Input)owner_Connection_67.GetComponent<uScript_Input>();
                if (null == component2)
                {
                    component2 = (uScript_Input)owner_Connection_67.AddComponent<uScript_Input>();
                }
                if (null != component2)
                {
                    component2.KeyEvent += this.Instance_KeyEvent_68;
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it calls no GameObject.Find and never assigns
    /// the owner connections; it only subscribes through owners that are already set. If OnEnable
    /// comes before the first Start, the owners are still null, so only the master key listener is
    /// attached here and Start attaches the rest. After an OnDisable, the flag is false and the
    /// owners are cached, so all three parent listeners are attached again.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // The camera references are not looked up again here. Only the _previous mirrors are
        // brought back in line with whatever SyncUnityHooks last found.
        if (((Object)local_35_UnityEngine_GameObject_previous != (Object)local_35_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
        }
        if (((Object)local_36_UnityEngine_GameObject_previous != (Object)local_36_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
        }
        if (((Object)local_37_UnityEngine_GameObject_previous != (Object)local_37_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
        }
        if (((Object)local_38_UnityEngine_GameObject_previous != (Object)local_38_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        }
        if (((Object)local_39_UnityEngine_GameObject_previous != (Object)local_39_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
        }
        if (((Object)local_40_UnityEngine_GameObject_previous != (Object)local_40_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
        }
        if (((Object)local_54_UnityEngine_GameObject_previous != (Object)local_54_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }
        if (((Object)local_83_UnityEngine_GameObject_previous != (Object)local_83_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
        }
        if (((Object)local_84_UnityEngine_GameObject_previous != (Object)local_84_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
        }
        // The !m_RegisteredForEvents guard stops a second OnEnable with no OnDisable between them
        // from adding the same handlers a second time, because OnEnable sets the flag after the
        // first pass.
        if (!m_RegisteredForEvents && (null != owner_Connection_1))
        {
            uScript_Global component = (uScript_Global)owner_Connection_1.GetComponent<uScript_Global>();
            if (null == component)
            {
                component = (uScript_Global)owner_Connection_1.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
                component.uScriptStart += this.Instance_uScriptStart_5;
                component.uScriptLateStart += this.Instance_uScriptLateStart_5;
            }
        }
        if (!m_RegisteredForEvents && (null != owner_Connection_33))
        {
            if (null == thisScriptsOnGuiListener)
            {
                thisScriptsOnGuiListener = (uScript_GUI)owner_Connection_33.AddComponent<uScript_GUI>();
            }
            uScript_GUI listener3 = thisScriptsOnGuiListener;
            if (null != listener3)
            {
                listener3.OnGui += this.Instance_OnGui_34;
            }
        }
        if (!m_RegisteredForEvents && (null != owner_Connection_67))
        {
            uScript_Input component2 = (uScript_Input)owner_Connection_67.GetComponent<uScript_Input>();
            if (null == component2)
            {
                component2 = (uScript_Input)owner_Connection_67.AddComponent<uScript_Input>();
            }
            if (null != component2)
            {
                component2.KeyEvent += this.Instance_KeyEvent_68;
            }
        }
    }

    /// <summary>
    /// Called from SyncUnityHooks, RegisterForUnityHooks and every Update. It reads
    /// uScript_MasterComponent.LatestMaster again when the cached master compares equal to null or
    /// before registration. It adds a uScript_Input to the master if one is missing and subscribes
    /// the G-key adapter. Because Update calls it every frame, a destroyed master is replaced by
    /// the next LatestMaster without any other step. While LatestMaster is null, nothing is
    /// subscribed and the lookup is tried again on the next call.
    /// </summary>
    void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_69 || !m_RegisteredForEvents)
        {
            // When registration is off, the master is fetched and subscribed again even if a value
            // is cached. UnregisterEventListeners removed the handler from the old master's
            // component on disable, so each enable leaves one subscription.
            event_UnityEngine_GameObject_Instance_69 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_69)
                {
                    uScript_Input component = (uScript_Input)event_UnityEngine_GameObject_Instance_69.GetComponent<uScript_Input>();
                    if (null == component)
                    {
                        component = (uScript_Input)event_UnityEngine_GameObject_Instance_69.AddComponent<uScript_Input>();
                    }
                    if (null != component)
                    {
                        component.KeyEvent += this.Instance_KeyEvent_69;
                    }
                }}
        }
    }

    /// <summary>
    /// Called from OnDisable. It removes each handler that the registration methods add: the two
    /// start events, the GUI event and both key events. The components themselves stay on their
    /// objects. Removing a C# event handler that was never added does nothing, so calling this
    /// before any registration is harmless. The owner connections and the master reference stay
    /// cached, which lets RegisterForUnityHooks subscribe again on the next enable without new
    /// lookups.
    /// </summary>
    void UnregisterEventListeners()
    {

        if (null != owner_Connection_1)
        {
            uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= this.Instance_uScriptStart_5;
                component.uScriptLateStart -= this.Instance_uScriptLateStart_5;
            }
        }
        // The GUI listener is reached through the cached field rather than GetComponent, so the
        // handler is removed from the same component it was added to.
        if (null != owner_Connection_33)
        {
            if (null == thisScriptsOnGuiListener)
            {
                thisScriptsOnGuiListener = (uScript_GUI)owner_Connection_33.AddComponent<uScript_GUI>();
            }
            uScript_GUI listener3 = thisScriptsOnGuiListener;
            if (null != listener3)
            {
                listener3.OnGui -= this.Instance_OnGui_34;
            }
        }
        if (null != owner_Connection_67)
        {
            uScript_Input component2 = owner_Connection_67.GetComponent<uScript_Input>();
            if (null != component2)
            {
                component2.KeyEvent -= this.Instance_KeyEvent_68;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_69)
        {
            uScript_Input component = event_UnityEngine_GameObject_Instance_69.GetComponent<uScript_Input>();
            if (null != component)
            {
                component.KeyEvent -= this.Instance_KeyEvent_69;
            }
        }
    }

    /// <summary>
    /// Stores the parent for the owner connections and passes it to every node instance the graph
    /// holds. Owner connections that are already set do not follow a later change of parent. They
    /// are only reassigned when SyncUnityHooks finds them null or registration is off, and that
    /// method is called only from Start.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
         this.logic_uScriptAct_OutputFramesPerSecond_uScriptAct_OutputFramesPerSecond_0.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_3.SetParent(g);
        logic_uScriptAct_FloatToString_uScriptAct_FloatToString_4.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_11.SetParent(g);
         this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_14.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
        logic_uScriptAct_GUILabel_uScriptAct_GUILabel_17.SetParent(g);
        logic_uScriptAct_GUILabel_uScriptAct_GUILabel_18.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_23.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_29.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_30.SetParent(g);
        logic_uScriptAct_GUITextArea_uScriptAct_GUITextArea_31.SetParent(g);
        logic_uScriptAct_GUIBeginGroup_uScriptAct_GUIBeginGroup_32.SetParent(g);
        logic_uScriptAct_GUITextArea_uScriptAct_GUITextArea_41.SetParent(g);
        logic_uScriptAct_GUILabel_uScriptAct_GUILabel_43.SetParent(g);
        logic_uScriptAct_GUILabel_uScriptAct_GUILabel_44.SetParent(g);
        logic_uScriptAct_GUILabel_uScriptAct_GUILabel_46.SetParent(g);
        logic_uScriptAct_GUILabel_uScriptAct_GUILabel_49.SetParent(g);
        logic_uScriptAct_GUILabel_uScriptAct_GUILabel_50.SetParent(g);
        logic_uScriptAct_GUILabel_uScriptAct_GUILabel_53.SetParent(g);
         this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_55.SetParent(g);
        logic_uScriptAct_SetRect_uScriptAct_SetRect_59.SetParent(g);
        logic_uScriptAct_SetRect_uScriptAct_SetRect_60.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.SetParent(g);
        logic_uScriptAct_InvertBool_uScriptAct_InvertBool_64.SetParent(g);
        logic_uScriptAct_GUIEndGroup_uScriptAct_GUIEndGroup_72.SetParent(g);
        logic_uScriptAct_GUILabel_uScriptAct_GUILabel_74.SetParent(g);
        logic_uScriptAct_GUILabel_uScriptAct_GUILabel_76.SetParent(g);
        logic_uScriptAct_GUILabel_uScriptAct_GUILabel_77.SetParent(g);
        logic_uScriptAct_GUILabel_uScriptAct_GUILabel_80.SetParent(g);
        logic_uScriptAct_GUILabel_uScriptAct_GUILabel_82.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetParent(g);}

   /// <summary>
   /// Subscribes the toggle node's three outputs once for each instance; OnDestroy removes exactly
   /// these three. Only ToggleOut continues, into the ON/OFF bookkeeping. OnOut and OffOut end in
   /// relays with no body.
   /// </summary>
   public void Awake()
   {
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_11.OnOut += this.uScriptAct_ToggleComponent_OnOut_11;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_11.OffOut += this.uScriptAct_ToggleComponent_OffOut_11;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_11.ToggleOut += this.uScriptAct_ToggleComponent_ToggleOut_11;
   }

   /// <summary>
   /// Does the full setup of lookups and subscriptions, then sets the flag so that later sync calls
   /// only repair references that have become null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Setting the flag here means a Start that comes later still finds null owners and cameras
   /// through its null checks. The extra master subscription is skipped, because the master is
   /// already cached and the flag is now true.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Clearing the flag makes the next OnEnable subscribe again and makes the next
   /// SyncEventListeners call fetch the master again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Each frame, it repairs the master key listener if the master is gone, advances the FPS node,
   /// and polls the delay while its driven flag is set. The FPS node is updated before the delay
   /// poll, so a restart of the FPS chain in this frame reads a node that has already been updated
   /// for the frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      this.logic_uScriptAct_OutputFramesPerSecond_uScriptAct_OutputFramesPerSecond_0.Update();
             // Relay_In_15 and Relay_Stop_15 set this flag to true. Relay_DrivenDelay_15 replaces
             // it with what DrivenDelay() returns, so polling stops on the first frame that call
             // reports false and resumes only when the delay is armed again.
             if ( this.logic_uScriptAct_Delay_DrivenDelay_15 == true )
       {
          Relay_DrivenDelay_15();
       }
   }

   public void OnDestroy()
   {
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_11.OnOut -= this.uScriptAct_ToggleComponent_OnOut_11;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_11.OffOut -= this.uScriptAct_ToggleComponent_OffOut_11;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_11.ToggleOut -= this.uScriptAct_ToggleComponent_ToggleOut_11;
   }

   /// <summary>
   /// The event adapters below all ignore the sender and arguments, except the GUI one, and forward
   /// to the matching relay. This keeps the event signatures out of the relay chains.
   /// </summary>
   private void Instance_uScriptStart_5(object o, System.EventArgs e)
   {
      this.Relay_uScriptStart_5();
   }

   private void Instance_uScriptLateStart_5(object o, System.EventArgs e)
   {
      this.Relay_uScriptLateStart_5();
   }

   /// <summary>
   /// Copies the GUI event's changed flag and focused-control name into fields before relaying, so
   /// they are in fields while the drawing chain runs.
   /// </summary>
   private void Instance_OnGui_34(object o, uScript_GUI.GUIEventArgs e)
   {
      event_UnityEngine_GameObject_GUIChanged_34 = e.GUIChanged;
      event_UnityEngine_GameObject_FocusedControl_34 = e.FocusedControl;
      this.Relay_OnGui_34();
   }

   /// <summary>
   /// Comes from the parent's input component, which leads to the F filter.
   /// </summary>
   private void Instance_KeyEvent_68(object o, System.EventArgs e)
   {
      this.Relay_KeyEvent_68();
   }

   /// <summary>
   /// Comes from the master's input component, which leads to the G filter.
   /// </summary>
   private void Instance_KeyEvent_69(object o, System.EventArgs e)
   {
      this.Relay_KeyEvent_69();
   }

   private void uScriptAct_ToggleComponent_OnOut_11(object o, System.EventArgs e)
   {
      this.Relay_OnOut_11();
   }

   private void uScriptAct_ToggleComponent_OffOut_11(object o, System.EventArgs e)
   {
      this.Relay_OffOut_11();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_11(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_11();
   }

   /// <summary>
   /// Start of the FPS loop, entered from uScriptStart and each time the delay finishes. The node
   /// writes its frames-per-second value into FPS_0, which is copied into local_2. local_2 is the
   /// float that the next three relays read and overwrite in turn. If the node's Out gate is not
   /// set, the loop stops here and the delay is not armed again.
   /// </summary>
   void Relay_In_0()
   {
      this.logic_uScriptAct_OutputFramesPerSecond_uScriptAct_OutputFramesPerSecond_0.In(out this.logic_uScriptAct_OutputFramesPerSecond_FPS_0);
      local_2_System_Single = logic_uScriptAct_OutputFramesPerSecond_FPS_0;
      {
         bool test = this.logic_uScriptAct_OutputFramesPerSecond_uScriptAct_OutputFramesPerSecond_0.Out;
         if ( test == true )
         {
            Relay_In_3();
         }
      }

   }

   /// <summary>
   /// Passes local_2 through the rounding node and writes the node's FloatResult back into local_2,
   /// so later steps see the rounded value as a float. IntResult is filled too, but local_2 keeps
   /// the float form.
   /// </summary>
   void Relay_In_3()
   {
      this.logic_uScriptAct_RoundFloat_Target_3 = (float)local_2_System_Single;
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_3.In(logic_uScriptAct_RoundFloat_Target_3, out logic_uScriptAct_RoundFloat_FloatResult_3, out logic_uScriptAct_RoundFloat_IntResult_3);
      local_2_System_Single = logic_uScriptAct_RoundFloat_FloatResult_3;
      {
         bool test = this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_3.Out;
         if ( test == true )
         {
            Relay_In_4();
         }
      }

   }

   /// <summary>
   /// Formats local_2 with the node's default standard format, an empty custom format and an empty
   /// culture string. Its Out gate leads on to the concatenation.
   /// </summary>
   void Relay_In_4()
   {
      this.logic_uScriptAct_FloatToString_Target_4 = (float)local_2_System_Single;
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_4.In(logic_uScriptAct_FloatToString_Target_4, logic_uScriptAct_FloatToString_StandardFormat_4, logic_uScriptAct_FloatToString_CustomFormat_4, logic_uScriptAct_FloatToString_CustomCulture_4, out logic_uScriptAct_FloatToString_Result_4);
      {
         bool test = this.logic_uScriptAct_FloatToString_uScriptAct_FloatToString_4.Out;
         if ( test == true )
         {
            Relay_In_6();
         }
      }

   }

   /// <summary>
   /// The FPS loop is started only from here, on the parent's uScriptStart. After that, the delay
   /// keeps it going.
   /// </summary>
   void Relay_uScriptStart_5()
   {
      this.Relay_In_0();
   }

   /// <summary>
   /// No node is wired to late start, so this path ends here.
   /// </summary>
   void Relay_uScriptLateStart_5()
   {
   }

   /// <summary>
   /// Builds two one-element arrays: A holds local_8 ("FPS: ") and B holds local_2 as a boxed
   /// float, with an empty separator. For a rounded rate of 60, the node receives {"FPS: "} and
   /// {60f}. Its Result is stored in local_fps, which Relay_In_18 draws on each GUI pass. The FPS
   /// loop and the GUI chain share only this one string.
   /// </summary>
   void Relay_In_6()
   {
      {
         List<System.Object> objectList = new List<System.Object>();
         objectList.Add(this.local_8_System_String);
         logic_uScriptAct_Concatenate_A_6 = objectList.ToArray();
      }

      {
         List<System.Object> objectList = new List<System.Object>();
         objectList.Add(this.local_2_System_Single);
         logic_uScriptAct_Concatenate_B_6 = objectList.ToArray();
      }

      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.In(logic_uScriptAct_Concatenate_A_6, logic_uScriptAct_Concatenate_B_6, logic_uScriptAct_Concatenate_Separator_6, out logic_uScriptAct_Concatenate_Result_6);
      // local_fps is overwritten once for each completed loop, not once per frame, so the
      // on-screen number changes only as often as the delay lets the loop repeat.
      local_fps_System_String = logic_uScriptAct_Concatenate_Result_6;
      {
         bool test = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.Out;
         if ( test == true )
         {
            Relay_In_15();
         }
      }

   }

   void Relay_OnOut_11()
   {
   }

   void Relay_OffOut_11()
   {
   }

   /// <summary>
   /// The node's ToggleOut event is the only way into the filter-state text. The ON/OFF word
   /// therefore changes when the node reports a toggle, not when the key is read.
   /// </summary>
   void Relay_ToggleOut_11()
   {
      Relay_In_23();
   }

   /// <summary>
   /// Builds the same nine-camera target array and three-name array as Relay_Toggle_11, then calls
   /// TurnOn instead of Toggle.
   /// </summary>
   void Relay_TurnOn_11()
   {
      {
         // Cameras are added in this order: Sitio, Voo, Musica, Bolha, Principal, Praia, Creche,
         // Sala, Quarto, by the names SyncUnityHooks searched for. A camera whose lookup failed is
         // still added, as null, so the array always has nine entries.
         List<GameObject> objectList = new List<GameObject>();
         if (((Object)local_39_UnityEngine_GameObject_previous != (Object)local_39_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
         }
         objectList.Add(local_39_UnityEngine_GameObject);
         if (((Object)local_36_UnityEngine_GameObject_previous != (Object)local_36_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
         }
         objectList.Add(local_36_UnityEngine_GameObject);
         if (((Object)local_38_UnityEngine_GameObject_previous != (Object)local_38_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
         }
         objectList.Add(local_38_UnityEngine_GameObject);
         if (((Object)local_37_UnityEngine_GameObject_previous != (Object)local_37_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
         }
         objectList.Add(local_37_UnityEngine_GameObject);
         if (((Object)local_40_UnityEngine_GameObject_previous != (Object)local_40_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
         }
         objectList.Add(local_40_UnityEngine_GameObject);
         if (((Object)local_35_UnityEngine_GameObject_previous != (Object)local_35_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
         }
         objectList.Add(local_35_UnityEngine_GameObject);
         if (((Object)local_54_UnityEngine_GameObject_previous != (Object)local_54_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
         }
         objectList.Add(local_54_UnityEngine_GameObject);
         if (((Object)local_84_UnityEngine_GameObject_previous != (Object)local_84_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
         }
         objectList.Add(local_84_UnityEngine_GameObject);
         if (((Object)local_83_UnityEngine_GameObject_previous != (Object)local_83_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
         }
         objectList.Add(local_83_UnityEngine_GameObject);
         logic_uScriptAct_ToggleComponent_Target_11 = objectList.ToArray();
      }

      {
         // The component names come from fields: CC_BrightnessContrastGamma, CC_PhotoFilter and
         // the public Sharpen field. Sharpen holds CC_Sharpen unless changed from outside. All
         // three components are switched together on every camera.
         List<System.String> objectList = new List<System.String>();
         objectList.Add(this.local_BrightnessContrastGamma_System_String);
         objectList.Add(this.local_PhotoFilter_System_String);
         objectList.Add(this.Sharpen);
         logic_uScriptAct_ToggleComponent_ComponentName_11 = objectList.ToArray();
      }

      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_11.TurnOn(logic_uScriptAct_ToggleComponent_Target_11, logic_uScriptAct_ToggleComponent_ComponentName_11);
   }

   /// <summary>
   /// Builds the same nine-camera and three-name arrays as Relay_Toggle_11, then calls TurnOff.
   /// </summary>
   void Relay_TurnOff_11()
   {
      {
         List<GameObject> objectList = new List<GameObject>();
         if (((Object)local_39_UnityEngine_GameObject_previous != (Object)local_39_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
         }
         objectList.Add(local_39_UnityEngine_GameObject);
         if (((Object)local_36_UnityEngine_GameObject_previous != (Object)local_36_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
         }
         objectList.Add(local_36_UnityEngine_GameObject);
         if (((Object)local_38_UnityEngine_GameObject_previous != (Object)local_38_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
         }
         objectList.Add(local_38_UnityEngine_GameObject);
         if (((Object)local_37_UnityEngine_GameObject_previous != (Object)local_37_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
         }
         objectList.Add(local_37_UnityEngine_GameObject);
         if (((Object)local_40_UnityEngine_GameObject_previous != (Object)local_40_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
         }
         objectList.Add(local_40_UnityEngine_GameObject);
         if (((Object)local_35_UnityEngine_GameObject_previous != (Object)local_35_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
         }
         objectList.Add(local_35_UnityEngine_GameObject);
         if (((Object)local_54_UnityEngine_GameObject_previous != (Object)local_54_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
         }
         objectList.Add(local_54_UnityEngine_GameObject);
         if (((Object)local_84_UnityEngine_GameObject_previous != (Object)local_84_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
         }
         objectList.Add(local_84_UnityEngine_GameObject);
         if (((Object)local_83_UnityEngine_GameObject_previous != (Object)local_83_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
         }
         objectList.Add(local_83_UnityEngine_GameObject);
         logic_uScriptAct_ToggleComponent_Target_11 = objectList.ToArray();
      }

      {
         List<System.String> objectList = new List<System.String>();
         objectList.Add(this.local_BrightnessContrastGamma_System_String);
         objectList.Add(this.local_PhotoFilter_System_String);
         objectList.Add(this.Sharpen);
         logic_uScriptAct_ToggleComponent_ComponentName_11 = objectList.ToArray();
      }

      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_11.TurnOff(logic_uScriptAct_ToggleComponent_Target_11, logic_uScriptAct_ToggleComponent_ComponentName_11);
   }

   /// <summary>
   /// Called on each F key-down. Both arrays are rebuilt on every press, so whatever references
   /// SyncUnityHooks holds at that moment are used. The node is then asked to toggle all three
   /// components on all nine cameras. Any further result depends on the node raising ToggleOut,
   /// which Awake routed to Relay_In_23.
   /// </summary>
   void Relay_Toggle_11()
   {
      {
         List<GameObject> objectList = new List<GameObject>();
         if (((Object)local_39_UnityEngine_GameObject_previous != (Object)local_39_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
         }
         objectList.Add(local_39_UnityEngine_GameObject);
         if (((Object)local_36_UnityEngine_GameObject_previous != (Object)local_36_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
         }
         objectList.Add(local_36_UnityEngine_GameObject);
         if (((Object)local_38_UnityEngine_GameObject_previous != (Object)local_38_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
         }
         objectList.Add(local_38_UnityEngine_GameObject);
         if (((Object)local_37_UnityEngine_GameObject_previous != (Object)local_37_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
         }
         objectList.Add(local_37_UnityEngine_GameObject);
         if (((Object)local_40_UnityEngine_GameObject_previous != (Object)local_40_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
         }
         objectList.Add(local_40_UnityEngine_GameObject);
         if (((Object)local_35_UnityEngine_GameObject_previous != (Object)local_35_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
         }
         objectList.Add(local_35_UnityEngine_GameObject);
         if (((Object)local_54_UnityEngine_GameObject_previous != (Object)local_54_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
         }
         objectList.Add(local_54_UnityEngine_GameObject);
         if (((Object)local_84_UnityEngine_GameObject_previous != (Object)local_84_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
         }
         objectList.Add(local_84_UnityEngine_GameObject);
         if (((Object)local_83_UnityEngine_GameObject_previous != (Object)local_83_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
         }
         objectList.Add(local_83_UnityEngine_GameObject);
         logic_uScriptAct_ToggleComponent_Target_11 = objectList.ToArray();
      }

      {
         List<System.String> objectList = new List<System.String>();
         objectList.Add(this.local_BrightnessContrastGamma_System_String);
         objectList.Add(this.local_PhotoFilter_System_String);
         objectList.Add(this.Sharpen);
         logic_uScriptAct_ToggleComponent_ComponentName_11 = objectList.ToArray();
      }

      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_11.Toggle(logic_uScriptAct_ToggleComponent_Target_11, logic_uScriptAct_ToggleComponent_ComponentName_11);
   }

   /// <summary>
   /// The parent's input component raises KeyEvent for key activity. The filter node is given
   /// KeyCode F, and only its KeyDown gate leads on, so holding or releasing F toggles nothing.
   /// </summary>
   void Relay_In_14()
   {
      this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_14.In(this.logic_uScriptAct_OnInputEventFilter_KeyCode_14);
      {
         bool test = this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_14.KeyDown;
         if ( test == true )
         {
            Relay_Toggle_11();
         }
      }

   }

   /// <summary>
   /// Arms the delay with local_9 (1) as the duration and SingleFrame off. It then sets the driven
   /// flag so that Update starts polling. If the node already reports AfterDelay after In, the FPS
   /// loop restarts within this call.
   /// </summary>
   void Relay_In_15()
   {
      // The duration is read from local_9 on every call, so changing that field changes the delay
      // the next time the loop arms it.
      this.logic_uScriptAct_Delay_Duration_15 = (float)local_9_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
      logic_uScriptAct_Delay_DrivenDelay_15 = true;
      {
         bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
         if ( test == true )
         {
            Relay_In_0();
         }
      }

   }

   /// <summary>
   /// Stops the delay node, but still sets the driven flag and follows AfterDelay, in the same way
   /// as the In path.
   /// </summary>
   void Relay_Stop_15()
   {
      this.logic_uScriptAct_Delay_Duration_15 = (float)local_9_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
      logic_uScriptAct_Delay_DrivenDelay_15 = true;
      {
         bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
         if ( test == true )
         {
            Relay_In_0();
         }
      }

   }

   /// <summary>
   /// Per-frame poll from Update. The value DrivenDelay() returns becomes the new flag, so a false
   /// return ends polling. When it returns true and AfterDelay is set, Relay_In_0 samples the FPS
   /// again. That leads back through Relay_In_15, which arms the delay again and keeps the loop
   /// going.
   /// </summary>
   void Relay_DrivenDelay_15()
   {
      this.logic_uScriptAct_Delay_Duration_15 = (float)local_9_System_Single;
      logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_15 == true)
      {
         bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
         if ( test == true )
         {
            Relay_In_0();
         }
      }

   }

   /// <summary>
   /// Draws the filter line at (20,10), 250 wide by 50 high, then hands off to the FPS label. Its
   /// text is local_19, which Relay_In_20 rebuilt just before this in the same GUI pass.
   /// </summary>
   void Relay_In_17()
   {
      this.logic_uScriptAct_GUILabel_Text_17 = (System.String)local_19_System_String;
      logic_uScriptAct_GUILabel_uScriptAct_GUILabel_17.In(logic_uScriptAct_GUILabel_Text_17, logic_uScriptAct_GUILabel_Position_17, logic_uScriptAct_GUILabel_Texture_17, logic_uScriptAct_GUILabel_ToolTip_17, logic_uScriptAct_GUILabel_guiStyle_17);
      {
         bool test = this.logic_uScriptAct_GUILabel_uScriptAct_GUILabel_17.Out;
         if ( test == true )
         {
            Relay_In_18();
         }
      }

   }

   /// <summary>
   /// Draws local_fps at (20,30), 100 wide by 50 high, directly under the filter line. It shows
   /// whatever the FPS loop last wrote, even if the loop has since stopped.
   /// </summary>
   void Relay_In_18()
   {
      this.logic_uScriptAct_GUILabel_Text_18 = (System.String)local_fps_System_String;
      logic_uScriptAct_GUILabel_uScriptAct_GUILabel_18.In(logic_uScriptAct_GUILabel_Text_18, logic_uScriptAct_GUILabel_Position_18, logic_uScriptAct_GUILabel_Texture_18, logic_uScriptAct_GUILabel_ToolTip_18, logic_uScriptAct_GUILabel_guiStyle_18);
      {
         bool test = this.logic_uScriptAct_GUILabel_uScriptAct_GUILabel_18.Out;
         if ( test == true )
         {
            Relay_In_41();
         }
      }

   }

   /// <summary>
   /// Joins local_21 ("Press \"F\" to Filters ") with local_filters, using an empty separator. For
   /// example, with local_filters set to "OFF" the label reads Press "F" to Filters OFF. The text
   /// is rebuilt on every GUI pass, so the label follows local_filters as soon as Relay_In_29 or
   /// Relay_In_30 changes it.
   /// </summary>
   void Relay_In_20()
   {
      {
         List<System.Object> objectList = new List<System.Object>();
         objectList.Add(this.local_21_System_String);
         logic_uScriptAct_Concatenate_A_20 = objectList.ToArray();
      }

      {
         List<System.Object> objectList = new List<System.Object>();
         objectList.Add(this.local_filters_System_String);
         logic_uScriptAct_Concatenate_B_20 = objectList.ToArray();
      }

      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20.In(logic_uScriptAct_Concatenate_A_20, logic_uScriptAct_Concatenate_B_20, logic_uScriptAct_Concatenate_Separator_20, out logic_uScriptAct_Concatenate_Result_20);
      local_19_System_String = logic_uScriptAct_Concatenate_Result_20;
      {
         bool test = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20.Out;
         if ( test == true )
         {
            Relay_In_17();
         }
      }

   }

   /// <summary>
   /// Compares local_filters with local_25 ("ON"). Both gates are read before either branch runs,
   /// so when Relay_In_30 changes the value, the Different branch does not also fire in the same
   /// call. Starting from the initial "OFF": the first toggle gives Different, so Relay_In_29
   /// writes "ON"; the next toggle gives Same, so Relay_In_30 writes "OFF".
   /// </summary>
   void Relay_In_23()
   {
      this.logic_uScriptCon_CompareString_A_23 = (System.String)local_filters_System_String;
      this.logic_uScriptCon_CompareString_B_23 = (System.String)local_25_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In(logic_uScriptCon_CompareString_A_23, logic_uScriptCon_CompareString_B_23);
      {
         bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same;
         bool test2 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Different;
         if ( test == true )
         {
            Relay_In_30();
         }
         if ( test2 == true )
         {
            Relay_In_29();
         }
      }

   }

   /// <summary>
   /// Copies local_28 ("ON") into local_filters with no case change and no trimming. It then drives
   /// the SetBool node's False entry, which writes false into Target_88.
   /// </summary>
   void Relay_In_29()
   {
      this.logic_uScriptAct_SetString_Value_29 = (System.String)local_28_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_29.In(logic_uScriptAct_SetString_Value_29, logic_uScriptAct_SetString_ToUpperCase_29, logic_uScriptAct_SetString_ToLowerCase_29, logic_uScriptAct_SetString_TrimWhitespace_29, out logic_uScriptAct_SetString_Target_29);
      local_filters_System_String = logic_uScriptAct_SetString_Target_29;
      {
         bool test = this.logic_uScriptAct_SetString_uScriptAct_SetString_29.Out;
         if ( test == true )
         {
            Relay_False_88();
         }
      }

   }

   /// <summary>
   /// Copies local_26 ("OFF") into local_filters with no case change and no trimming. It then
   /// drives the SetBool node's True entry, which writes true into Target_88.
   /// </summary>
   void Relay_In_30()
   {
      this.logic_uScriptAct_SetString_Value_30 = (System.String)local_26_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_30.In(logic_uScriptAct_SetString_Value_30, logic_uScriptAct_SetString_ToUpperCase_30, logic_uScriptAct_SetString_ToLowerCase_30, logic_uScriptAct_SetString_TrimWhitespace_30, out logic_uScriptAct_SetString_Target_30);
      local_filters_System_String = logic_uScriptAct_SetString_Target_30;
      {
         bool test = this.logic_uScriptAct_SetString_uScriptAct_SetString_30.Out;
         if ( test == true )
         {
            Relay_True_88();
         }
      }

   }

   /// <summary>
   /// Draws the upper text area at (0,0), 180 by 70, with a maximum length of 50. Value_31 is
   /// passed by ref, so the text the node returns stays in that field for the next GUI pass. The
   /// filter labels are drawn after it.
   /// </summary>
   void Relay_In_31()
   {
      logic_uScriptAct_GUITextArea_uScriptAct_GUITextArea_31.In(ref logic_uScriptAct_GUITextArea_Value_31, logic_uScriptAct_GUITextArea_Position_31, logic_uScriptAct_GUITextArea_maxLength_31, logic_uScriptAct_GUITextArea_ControlName_31, logic_uScriptAct_GUITextArea_guiStyle_31);
      {
         bool test = this.logic_uScriptAct_GUITextArea_uScriptAct_GUITextArea_31.Out;
         if ( test == true )
         {
            Relay_In_20();
         }
      }

   }

   /// <summary>
   /// First node of every GUI pass. It opens the group at local_mzzGUI, the rectangle that
   /// Relay_In_59 and Relay_In_60 switch between. Every later label and text area in this pass is
   /// drawn after this group is opened.
   /// </summary>
   void Relay_In_32()
   {
      this.logic_uScriptAct_GUIBeginGroup_Position_32 = (UnityEngine.Rect)local_mzzGUI_UnityEngine_Rect;
      logic_uScriptAct_GUIBeginGroup_uScriptAct_GUIBeginGroup_32.In(logic_uScriptAct_GUIBeginGroup_Position_32, logic_uScriptAct_GUIBeginGroup_Text_32, logic_uScriptAct_GUIBeginGroup_Texture_32, logic_uScriptAct_GUIBeginGroup_ToolTip_32, logic_uScriptAct_GUIBeginGroup_guiStyle_32);
      {
         bool test = this.logic_uScriptAct_GUIBeginGroup_uScriptAct_GUIBeginGroup_32.Out;
         if ( test == true )
         {
            Relay_In_31();
         }
      }

   }

   /// <summary>
   /// Each GUI event runs the whole chain from the group opening to Relay_In_72, as long as every
   /// node's Out gate is set.
   /// </summary>
   void Relay_OnGui_34()
   {
      this.Relay_In_32();
   }

   /// <summary>
   /// Draws the lower text area at (0,80), 180 by 240, with a maximum length of 150. Its Value_41
   /// is kept by ref in the same way as the upper area. The key-help labels are drawn after it,
   /// over the same region.
   /// </summary>
   void Relay_In_41()
   {
      logic_uScriptAct_GUITextArea_uScriptAct_GUITextArea_41.In(ref logic_uScriptAct_GUITextArea_Value_41, logic_uScriptAct_GUITextArea_Position_41, logic_uScriptAct_GUITextArea_maxLength_41, logic_uScriptAct_GUITextArea_ControlName_41, logic_uScriptAct_GUITextArea_guiStyle_41);
      {
         bool test = this.logic_uScriptAct_GUITextArea_uScriptAct_GUITextArea_41.Out;
         if ( test == true )
         {
            Relay_In_43();
         }
      }

   }

   /// <summary>
   /// Key-help labels are drawn in this order: 43, 44, 46, 49, 50, 53, 82, 80, 74, 76, 77. Each
   /// sits at x=20 with y rising from 90 to 290 in steps of 20, and each is 200 by 50. The call
   /// order follows the y order even where the node numbers do not: 82 at y=210 comes before 80 at
   /// y=230.
   /// </summary>
   void Relay_In_43()
   {
      this.logic_uScriptAct_GUILabel_Text_43 = (System.String)local_42_System_String;
      logic_uScriptAct_GUILabel_uScriptAct_GUILabel_43.In(logic_uScriptAct_GUILabel_Text_43, logic_uScriptAct_GUILabel_Position_43, logic_uScriptAct_GUILabel_Texture_43, logic_uScriptAct_GUILabel_ToolTip_43, logic_uScriptAct_GUILabel_guiStyle_43);
      {
         bool test = this.logic_uScriptAct_GUILabel_uScriptAct_GUILabel_43.Out;
         if ( test == true )
         {
            Relay_In_44();
         }
      }

   }

   /// <summary>
   /// The "2" line at y=110; its Out gate leads to the "3" line.
   /// </summary>
   void Relay_In_44()
   {
      this.logic_uScriptAct_GUILabel_Text_44 = (System.String)local_45_System_String;
      logic_uScriptAct_GUILabel_uScriptAct_GUILabel_44.In(logic_uScriptAct_GUILabel_Text_44, logic_uScriptAct_GUILabel_Position_44, logic_uScriptAct_GUILabel_Texture_44, logic_uScriptAct_GUILabel_ToolTip_44, logic_uScriptAct_GUILabel_guiStyle_44);
      {
         bool test = this.logic_uScriptAct_GUILabel_uScriptAct_GUILabel_44.Out;
         if ( test == true )
         {
            Relay_In_46();
         }
      }

   }

   /// <summary>
   /// The "3" line at y=130; its Out gate leads to the "4" line.
   /// </summary>
   void Relay_In_46()
   {
      this.logic_uScriptAct_GUILabel_Text_46 = (System.String)local_48_System_String;
      logic_uScriptAct_GUILabel_uScriptAct_GUILabel_46.In(logic_uScriptAct_GUILabel_Text_46, logic_uScriptAct_GUILabel_Position_46, logic_uScriptAct_GUILabel_Texture_46, logic_uScriptAct_GUILabel_ToolTip_46, logic_uScriptAct_GUILabel_guiStyle_46);
      {
         bool test = this.logic_uScriptAct_GUILabel_uScriptAct_GUILabel_46.Out;
         if ( test == true )
         {
            Relay_In_49();
         }
      }

   }

   /// <summary>
   /// The "4" line at y=150; its Out gate leads to the "5" line.
   /// </summary>
   void Relay_In_49()
   {
      this.logic_uScriptAct_GUILabel_Text_49 = (System.String)local_47_System_String;
      logic_uScriptAct_GUILabel_uScriptAct_GUILabel_49.In(logic_uScriptAct_GUILabel_Text_49, logic_uScriptAct_GUILabel_Position_49, logic_uScriptAct_GUILabel_Texture_49, logic_uScriptAct_GUILabel_ToolTip_49, logic_uScriptAct_GUILabel_guiStyle_49);
      {
         bool test = this.logic_uScriptAct_GUILabel_uScriptAct_GUILabel_49.Out;
         if ( test == true )
         {
            Relay_In_50();
         }
      }

   }

   /// <summary>
   /// The "5" line at y=170; its Out gate leads to the "6" line.
   /// </summary>
   void Relay_In_50()
   {
      this.logic_uScriptAct_GUILabel_Text_50 = (System.String)local_51_System_String;
      logic_uScriptAct_GUILabel_uScriptAct_GUILabel_50.In(logic_uScriptAct_GUILabel_Text_50, logic_uScriptAct_GUILabel_Position_50, logic_uScriptAct_GUILabel_Texture_50, logic_uScriptAct_GUILabel_ToolTip_50, logic_uScriptAct_GUILabel_guiStyle_50);
      {
         bool test = this.logic_uScriptAct_GUILabel_uScriptAct_GUILabel_50.Out;
         if ( test == true )
         {
            Relay_In_53();
         }
      }

   }

   /// <summary>
   /// The "6" line at y=190. It continues with node 82, the "7" line, rather than the next number
   /// in sequence.
   /// </summary>
   void Relay_In_53()
   {
      this.logic_uScriptAct_GUILabel_Text_53 = (System.String)local_52_System_String;
      logic_uScriptAct_GUILabel_uScriptAct_GUILabel_53.In(logic_uScriptAct_GUILabel_Text_53, logic_uScriptAct_GUILabel_Position_53, logic_uScriptAct_GUILabel_Texture_53, logic_uScriptAct_GUILabel_ToolTip_53, logic_uScriptAct_GUILabel_guiStyle_53);
      {
         bool test = this.logic_uScriptAct_GUILabel_uScriptAct_GUILabel_53.Out;
         if ( test == true )
         {
            Relay_In_82();
         }
      }

   }

   void Relay_KeyEvent_68()
   {
      this.Relay_In_14();
   }

   void Relay_KeyEvent_69()
   {
      this.Relay_In_55();
   }

   /// <summary>
   /// The master's input component raises KeyEvent, and this filter is given KeyCode G. Only
   /// KeyDown leads to the show/hide decision, so each press flips the panel once.
   /// </summary>
   void Relay_In_55()
   {
      this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_55.In(this.logic_uScriptAct_OnInputEventFilter_KeyCode_55);
      {
         bool test = this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_55.KeyDown;
         if ( test == true )
         {
            Relay_In_62();
         }
      }

   }

   /// <summary>
   /// Restores the panel by copying local_57 (10,10,480,320) into local_mzzGUI, then inverting
   /// local_gui. The next GUI pass opens the group at the new rectangle.
   /// </summary>
   void Relay_In_59()
   {
      this.logic_uScriptAct_SetRect_Value_59 = (UnityEngine.Rect)local_57_UnityEngine_Rect;
      logic_uScriptAct_SetRect_uScriptAct_SetRect_59.In(logic_uScriptAct_SetRect_Value_59, out logic_uScriptAct_SetRect_TargetRect_59);
      local_mzzGUI_UnityEngine_Rect = logic_uScriptAct_SetRect_TargetRect_59;
      {
         bool test = this.logic_uScriptAct_SetRect_uScriptAct_SetRect_59.Out;
         if ( test == true )
         {
            Relay_In_64();
         }
      }

   }

   /// <summary>
   /// Moves the group rectangle to local_61 (-1000,-1000,480,320), far above and to the left of the
   /// screen origin. The width and height stay the same, so restoring it only moves it back.
   /// </summary>
   void Relay_In_60()
   {
      this.logic_uScriptAct_SetRect_Value_60 = (UnityEngine.Rect)local_61_UnityEngine_Rect;
      logic_uScriptAct_SetRect_uScriptAct_SetRect_60.In(logic_uScriptAct_SetRect_Value_60, out logic_uScriptAct_SetRect_TargetRect_60);
      local_mzzGUI_UnityEngine_Rect = logic_uScriptAct_SetRect_TargetRect_60;
      {
         bool test = this.logic_uScriptAct_SetRect_uScriptAct_SetRect_60.Out;
         if ( test == true )
         {
            Relay_In_64();
         }
      }

   }

   /// <summary>
   /// Chooses a branch from local_gui. Both gates are read before either branch runs. Relay_In_60
   /// ends by inverting local_gui, and because test2 was captured earlier, Relay_In_59 does not
   /// fire as well. Trace: local_gui starts true with the rectangle at (10,10). The first G takes
   /// the True gate, moves the rectangle to (-1000,-1000) and sets local_gui false. The second G
   /// takes the False gate, moves it back to (10,10) and sets local_gui true.
   /// </summary>
   void Relay_In_62()
   {
      this.logic_uScriptCon_CompareBool_Bool_62 = (System.Boolean)local_gui_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.In(logic_uScriptCon_CompareBool_Bool_62);
      {
         bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.True;
         bool test2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.False;
         if ( test == true )
         {
            Relay_In_60();
         }
         if ( test2 == true )
         {
            Relay_In_59();
         }
      }

   }

   /// <summary>
   /// The only writer of local_gui after its initializer. Both branches of Relay_In_62 end here, so
   /// each G key-down flips it exactly once. This keeps local_gui true exactly while local_mzzGUI
   /// holds the on-screen rectangle.
   /// </summary>
   void Relay_In_64()
   {
      this.logic_uScriptAct_InvertBool_Target_64 = (System.Boolean)local_gui_System_Boolean;
      logic_uScriptAct_InvertBool_uScriptAct_InvertBool_64.In(logic_uScriptAct_InvertBool_Target_64, out logic_uScriptAct_InvertBool_Value_64);
      local_gui_System_Boolean = logic_uScriptAct_InvertBool_Value_64;
   }

   /// <summary>
   /// Closes the group opened by Relay_In_32. It is reached only at the end of the label chain,
   /// after the quit line.
   /// </summary>
   void Relay_In_72()
   {
      logic_uScriptAct_GUIEndGroup_uScriptAct_GUIEndGroup_72.In();
   }

   /// <summary>
   /// The "9" line at y=250; its Out gate leads to the show/hide hint.
   /// </summary>
   void Relay_In_74()
   {
      this.logic_uScriptAct_GUILabel_Text_74 = (System.String)local_75_System_String;
      logic_uScriptAct_GUILabel_uScriptAct_GUILabel_74.In(logic_uScriptAct_GUILabel_Text_74, logic_uScriptAct_GUILabel_Position_74, logic_uScriptAct_GUILabel_Texture_74, logic_uScriptAct_GUILabel_ToolTip_74, logic_uScriptAct_GUILabel_guiStyle_74);
      {
         bool test = this.logic_uScriptAct_GUILabel_uScriptAct_GUILabel_74.Out;
         if ( test == true )
         {
            Relay_In_76();
         }
      }

   }

   /// <summary>
   /// The "G" hint at y=270; its Out gate leads to the quit line.
   /// </summary>
   void Relay_In_76()
   {
      this.logic_uScriptAct_GUILabel_Text_76 = (System.String)local_78_System_String;
      logic_uScriptAct_GUILabel_uScriptAct_GUILabel_76.In(logic_uScriptAct_GUILabel_Text_76, logic_uScriptAct_GUILabel_Position_76, logic_uScriptAct_GUILabel_Texture_76, logic_uScriptAct_GUILabel_ToolTip_76, logic_uScriptAct_GUILabel_guiStyle_76);
      {
         bool test = this.logic_uScriptAct_GUILabel_uScriptAct_GUILabel_76.Out;
         if ( test == true )
         {
            Relay_In_77();
         }
      }

   }

   /// <summary>
   /// The quit line at y=290, the last item drawn. Its Out gate closes the group.
   /// </summary>
   void Relay_In_77()
   {
      this.logic_uScriptAct_GUILabel_Text_77 = (System.String)local_73_System_String;
      logic_uScriptAct_GUILabel_uScriptAct_GUILabel_77.In(logic_uScriptAct_GUILabel_Text_77, logic_uScriptAct_GUILabel_Position_77, logic_uScriptAct_GUILabel_Texture_77, logic_uScriptAct_GUILabel_ToolTip_77, logic_uScriptAct_GUILabel_guiStyle_77);
      {
         bool test = this.logic_uScriptAct_GUILabel_uScriptAct_GUILabel_77.Out;
         if ( test == true )
         {
            Relay_In_72();
         }
      }

   }

   /// <summary>
   /// The "8" line at y=230; its Out gate leads to the "9" line.
   /// </summary>
   void Relay_In_80()
   {
      this.logic_uScriptAct_GUILabel_Text_80 = (System.String)local_81_System_String;
      logic_uScriptAct_GUILabel_uScriptAct_GUILabel_80.In(logic_uScriptAct_GUILabel_Text_80, logic_uScriptAct_GUILabel_Position_80, logic_uScriptAct_GUILabel_Texture_80, logic_uScriptAct_GUILabel_ToolTip_80, logic_uScriptAct_GUILabel_guiStyle_80);
      {
         bool test = this.logic_uScriptAct_GUILabel_uScriptAct_GUILabel_80.Out;
         if ( test == true )
         {
            Relay_In_74();
         }
      }

   }

   /// <summary>
   /// The "7" line at y=210; its Out gate leads to the "8" line, node 80.
   /// </summary>
   void Relay_In_82()
   {
      this.logic_uScriptAct_GUILabel_Text_82 = (System.String)local_79_System_String;
      logic_uScriptAct_GUILabel_uScriptAct_GUILabel_82.In(logic_uScriptAct_GUILabel_Text_82, logic_uScriptAct_GUILabel_Position_82, logic_uScriptAct_GUILabel_Texture_82, logic_uScriptAct_GUILabel_ToolTip_82, logic_uScriptAct_GUILabel_guiStyle_82);
      {
         bool test = this.logic_uScriptAct_GUILabel_uScriptAct_GUILabel_82.Out;
         if ( test == true )
         {
            Relay_In_80();
         }
      }

   }

   /// <summary>
   /// Reads the current quality from the object found as "Water Ocean" into the plug field and
   /// passes that value to the static WaterOcean.SetQuality. The call applies whatever quality that
   /// component holds at that moment.
   /// </summary>
   void Relay_SetQuality_85()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_q_85 = this.property_quality_Detox_ScriptEditor_Parameter_quality_86_Get_Refresh();
		  WaterOcean.SetQuality(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_q_85);}

   void Relay_True_88()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_88.True(out logic_uScriptAct_SetBool_Target_88);
   }

   void Relay_False_88()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_88.False(out logic_uScriptAct_SetBool_Target_88);
   }

#region Property Properties
    /// <summary>
    /// Cached quality value; only the setter below reads it and writes it into the component.
    /// </summary>
    WaterOcean.Quality property_quality_Detox_ScriptEditor_Parameter_quality_86 = default(WaterOcean.Quality);
    /// <summary>
    /// Filled by SyncUnityHooks with the object named "Water Ocean". The getter and setter both go
    /// through this reference.
    /// </summary>
    GameObject property_quality_Detox_ScriptEditor_Parameter_Instance_86 = null;
   /// <summary>
   /// Returns the quality of the WaterOcean component on the cached object. If the object has no
   /// such component, it returns WaterOcean.Quality.Fastest.
   /// </summary>
   WaterOcean.Quality property_quality_Detox_ScriptEditor_Parameter_quality_86_Get_Refresh()
   {
      WaterOcean mecanimComponent = this.property_quality_Detox_ScriptEditor_Parameter_Instance_86.GetComponent<WaterOcean>();
      if (null != mecanimComponent)
      {
         return mecanimComponent.quality;
      }
      return WaterOcean.Quality.Fastest;
   }

   /// <summary>
   /// Writes the cached quality field into the WaterOcean component. If the object has no such
   /// component, it changes nothing.
   /// </summary>
   void property_quality_Detox_ScriptEditor_Parameter_quality_86_Set_Refresh()
   {
      WaterOcean mecanimComponent = this.property_quality_Detox_ScriptEditor_Parameter_Instance_86.GetComponent<WaterOcean>();
      if (null != mecanimComponent)
      {
         mecanimComponent.quality = property_quality_Detox_ScriptEditor_Parameter_quality_86;
      }
   }
#endregion

   // This is a list of user code variable declarations
    private System.Single local_2_System_Single = (float)0;
    /// <summary>
    /// The filter line text, rebuilt by Relay_In_20 on every GUI pass and drawn by Relay_In_17.
    /// </summary>
    private System.String local_19_System_String = string.Empty;
    /// <summary>
    /// Fixed prefix of the filter line; the trailing space separates it from ON or OFF, because the
    /// concatenation uses an empty separator.
    /// </summary>
    private System.String local_21_System_String = "Press \"F\" to Filters ";
    /// <summary>
    /// The value Relay_In_23 compares local_filters against. If it and local_28 were changed apart
    /// from each other, the toggle text could stop alternating.
    /// </summary>
    private System.String local_25_System_String = "ON";
    /// <summary>
    /// Written into local_filters when the current value equals local_25.
    /// </summary>
    private System.String local_26_System_String = "OFF";
    /// <summary>
    /// Written into local_filters when the current value differs from local_25, including the first
    /// toggle from the initial "OFF".
    /// </summary>
    private System.String local_28_System_String = "ON";
    private System.String local_42_System_String = "\"1\" to Main Camera";
    /// <summary>
    /// The on-screen group rectangle at (10,10), 480 by 320, large enough for the labels, which
    /// reach y=290 plus their height.
    /// </summary>
    private UnityEngine.Rect local_57_UnityEngine_Rect = new Rect((float)10,(float)10,(float)480,(float)320);
    /// <summary>
    /// The hidden group rectangle. Only the position differs from local_57.
    /// </summary>
    private UnityEngine.Rect local_61_UnityEngine_Rect = new Rect((float)-1000,(float)-1000,(float)480,(float)320);
    private UnityEngine.GameObject local_35_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_35_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.String local_45_System_String = "\"2\" to Creche Camera";
    private System.String local_47_System_String = "\"4\" to Praia Camera";
    private System.String local_48_System_String = "\"3\" to Musica Camera";
    private System.String local_51_System_String = "\"5\" to Sitio Camera";
    private System.String local_52_System_String = "\"6\" to Bolha Camera";
    private UnityEngine.GameObject local_36_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_36_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_37_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_37_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_38_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_38_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_39_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_39_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.String local_73_System_String = "\"Q\" to Quit Jecripe";
    private UnityEngine.GameObject local_40_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_40_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.String local_75_System_String = "\"9\" to Voo Camera";
    private System.String local_78_System_String = "\"G\" to (Un)Hide GUI";
    private System.String local_79_System_String = "\"7\" to Sala Camera";
    private UnityEngine.GameObject local_54_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_54_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.String local_81_System_String = "\"8\" to Quarto Camera";
    private UnityEngine.GameObject local_83_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_83_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_84_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_84_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_1 = null;
    private UnityEngine.GameObject owner_Connection_33 = null;
    private UnityEngine.GameObject owner_Connection_67 = null;
    /// <summary>
    /// Prefix placed before the FPS number in Relay_In_6.
    /// </summary>
    private System.String local_8_System_String = "FPS: ";
    /// <summary>
    /// Delay duration read by all three delay relays. Changing it changes how often the FPS text is
    /// refreshed.
    /// </summary>
    private System.Single local_9_System_Single = (float)1;
    /// <summary>
    /// The first of three component names that the filter toggle switches on every camera.
    /// </summary>
    private System.String local_BrightnessContrastGamma_System_String = "CC_BrightnessContrastGamma";
    private System.String local_PhotoFilter_System_String = "CC_PhotoFilter";
    /// <summary>
    /// Public, unlike the other two names, so it can be set from outside before a toggle. Each F
    /// press reads it again.
    /// </summary>
    public System.String Sharpen = "CC_Sharpen";
    private WaterOcean.Quality method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_q_85 = default(WaterOcean.Quality);
    /// <summary>
    /// Starts as "OFF", so the first toggle takes the Different branch and shows "ON".
    /// </summary>
    private System.String local_filters_System_String = "OFF";
    private System.String local_fps_System_String = string.Empty;
    /// <summary>
    /// Starts true to match local_mzzGUI starting at the on-screen rectangle, so the first G press
    /// hides the panel.
    /// </summary>
    private System.Boolean local_gui_System_Boolean = (bool)true;
    /// <summary>
    /// Read by Relay_In_32 on every GUI pass and written only by Relay_In_59 and Relay_In_60.
    /// </summary>
    private UnityEngine.Rect local_mzzGUI_UnityEngine_Rect = new Rect((float)10,(float)10,(float)480,(float)320);
    // Instance References 
    private uScriptAct_OutputFramesPerSecond logic_uScriptAct_OutputFramesPerSecond_uScriptAct_OutputFramesPerSecond_0 = new uScriptAct_OutputFramesPerSecond( );
    /// <summary>
    /// Out parameter of the FPS node, copied into local_2 straight away.
    /// </summary>
    private System.Single logic_uScriptAct_OutputFramesPerSecond_FPS_0;
    private System.Boolean logic_uScriptAct_OutputFramesPerSecond_Out_0 = (bool)true;
    private System.Single logic_uScriptAct_RoundFloat_Target_3 = (float)0;
    private System.Single logic_uScriptAct_RoundFloat_FloatResult_3 = (float)0;
    private System.Int32 logic_uScriptAct_RoundFloat_IntResult_3 = (int)0;
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_3 = new uScriptAct_RoundFloat( );
    private System.Boolean logic_uScriptAct_RoundFloat_Out_3 = (bool)true;
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_4 = new uScriptAct_FloatToString( );
    private System.Single logic_uScriptAct_FloatToString_Target_4 = (float)0;
    private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_4 = default(uScriptAct_FloatToString.FormatType);
    private System.String logic_uScriptAct_FloatToString_CustomFormat_4 = string.Empty;
    private System.String logic_uScriptAct_FloatToString_CustomCulture_4 = "";
    private System.String logic_uScriptAct_FloatToString_Result_4;
    private System.Boolean logic_uScriptAct_FloatToString_Out_4 = (bool)true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_6 = new System.Object[] {};
    private System.Object[] logic_uScriptAct_Concatenate_B_6 = new System.Object[] {};
    private System.String logic_uScriptAct_Concatenate_Separator_6 = string.Empty;
    private System.String logic_uScriptAct_Concatenate_Result_6;
    private System.Boolean logic_uScriptAct_Concatenate_Out_6 = (bool)true;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_11 = new uScriptAct_ToggleComponent( );
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_11 = new UnityEngine.GameObject[] {};
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_11 = new System.String[] {};
    private System.Boolean logic_uScriptAct_ToggleComponent_Out_11 = (bool)true;
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_14 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// The key the parent's filter listens for; changing it moves the filter toggle to a different
    /// key.
    /// </summary>
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_14 = UnityEngine.KeyCode.F;
    private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_14 = (bool)true;
    private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_14 = (bool)true;
    private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_14 = (bool)true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_15 = (float)0;
    private System.Boolean logic_uScriptAct_Delay_Immediate_15 = (bool)true;
    /// <summary>
    /// Passed to the delay node with the duration, so the delay is not set to a single frame.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_15 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_15 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_15 = (bool)true;
    /// <summary>
    /// Starts false, so Update does not poll the delay until the FPS loop first arms it.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_15 = (bool)false;
    private uScriptAct_GUILabel logic_uScriptAct_GUILabel_uScriptAct_GUILabel_17 = new uScriptAct_GUILabel( );
    private System.String logic_uScriptAct_GUILabel_Text_17 = string.Empty;
    /// <summary>
    /// Position of the filter line inside the group; wider than the FPS label below it to fit the
    /// longer text.
    /// </summary>
    private UnityEngine.Rect logic_uScriptAct_GUILabel_Position_17 = new Rect((float)20,(float)10,(float)250,(float)50);
    private UnityEngine.Texture logic_uScriptAct_GUILabel_Texture_17 = null;
    private System.String logic_uScriptAct_GUILabel_ToolTip_17 = string.Empty;
    private System.String logic_uScriptAct_GUILabel_guiStyle_17 = "";
    private System.Boolean logic_uScriptAct_GUILabel_Out_17 = (bool)true;
    private uScriptAct_GUILabel logic_uScriptAct_GUILabel_uScriptAct_GUILabel_18 = new uScriptAct_GUILabel( );
    private System.String logic_uScriptAct_GUILabel_Text_18 = string.Empty;
    private UnityEngine.Rect logic_uScriptAct_GUILabel_Position_18 = new Rect((float)20,(float)30,(float)100,(float)50);
    private UnityEngine.Texture logic_uScriptAct_GUILabel_Texture_18 = null;
    private System.String logic_uScriptAct_GUILabel_ToolTip_18 = string.Empty;
    private System.String logic_uScriptAct_GUILabel_guiStyle_18 = "";
    private System.Boolean logic_uScriptAct_GUILabel_Out_18 = (bool)true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_20 = new System.Object[] {};
    private System.Object[] logic_uScriptAct_Concatenate_B_20 = new System.Object[] {};
    private System.String logic_uScriptAct_Concatenate_Separator_20 = string.Empty;
    private System.String logic_uScriptAct_Concatenate_Result_20;
    private System.Boolean logic_uScriptAct_Concatenate_Out_20 = (bool)true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_23 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_23 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_23 = "";
    private System.Boolean logic_uScriptCon_CompareString_Same_23 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareString_Different_23 = (bool)true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_29 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_29 = string.Empty;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_29 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_29 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_29 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_29;
    private System.Boolean logic_uScriptAct_SetString_Out_29 = (bool)true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_30 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_30 = string.Empty;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_30 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_30 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_30 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_30;
    private System.Boolean logic_uScriptAct_SetString_Out_30 = (bool)true;
    private uScriptAct_GUITextArea logic_uScriptAct_GUITextArea_uScriptAct_GUITextArea_31 = new uScriptAct_GUITextArea( );
    private System.String logic_uScriptAct_GUITextArea_Value_31 = string.Empty;
    /// <summary>
    /// Upper text area behind the filter and FPS labels.
    /// </summary>
    private UnityEngine.Rect logic_uScriptAct_GUITextArea_Position_31 = new Rect((float)0,(float)0,(float)180,(float)70);
    private System.Int32 logic_uScriptAct_GUITextArea_maxLength_31 = (int)50;
    private System.String logic_uScriptAct_GUITextArea_ControlName_31 = "";
    private System.String logic_uScriptAct_GUITextArea_guiStyle_31 = string.Empty;
    private System.Boolean logic_uScriptAct_GUITextArea_Out_31 = (bool)true;
    private System.Boolean logic_uScriptAct_GUITextArea_Changed_31 = (bool)true;
    private uScriptAct_GUIBeginGroup logic_uScriptAct_GUIBeginGroup_uScriptAct_GUIBeginGroup_32 = new uScriptAct_GUIBeginGroup( );
    private UnityEngine.Rect logic_uScriptAct_GUIBeginGroup_Position_32 = new Rect( );
    private System.String logic_uScriptAct_GUIBeginGroup_Text_32 = string.Empty;
    private UnityEngine.Texture2D logic_uScriptAct_GUIBeginGroup_Texture_32 = null;
    private System.String logic_uScriptAct_GUIBeginGroup_ToolTip_32 = string.Empty;
    private System.String logic_uScriptAct_GUIBeginGroup_guiStyle_32 = string.Empty;
    private System.Boolean logic_uScriptAct_GUIBeginGroup_Out_32 = (bool)true;
    private uScriptAct_GUITextArea logic_uScriptAct_GUITextArea_uScriptAct_GUITextArea_41 = new uScriptAct_GUITextArea( );
    private System.String logic_uScriptAct_GUITextArea_Value_41 = string.Empty;
    /// <summary>
    /// Lower text area starting at y=80, behind the key-help labels, which start at y=90.
    /// </summary>
    private UnityEngine.Rect logic_uScriptAct_GUITextArea_Position_41 = new Rect((float)0,(float)80,(float)180,(float)240);
    private System.Int32 logic_uScriptAct_GUITextArea_maxLength_41 = (int)150;
    private System.String logic_uScriptAct_GUITextArea_ControlName_41 = "";
    private System.String logic_uScriptAct_GUITextArea_guiStyle_41 = string.Empty;
    private System.Boolean logic_uScriptAct_GUITextArea_Out_41 = (bool)true;
    private System.Boolean logic_uScriptAct_GUITextArea_Changed_41 = (bool)true;
    private uScriptAct_GUILabel logic_uScriptAct_GUILabel_uScriptAct_GUILabel_43 = new uScriptAct_GUILabel( );
    private System.String logic_uScriptAct_GUILabel_Text_43 = string.Empty;
    private UnityEngine.Rect logic_uScriptAct_GUILabel_Position_43 = new Rect((float)20,(float)90,(float)200,(float)50);
    private UnityEngine.Texture logic_uScriptAct_GUILabel_Texture_43 = null;
    private System.String logic_uScriptAct_GUILabel_ToolTip_43 = string.Empty;
    private System.String logic_uScriptAct_GUILabel_guiStyle_43 = "";
    private System.Boolean logic_uScriptAct_GUILabel_Out_43 = (bool)true;
    private uScriptAct_GUILabel logic_uScriptAct_GUILabel_uScriptAct_GUILabel_44 = new uScriptAct_GUILabel( );
    private System.String logic_uScriptAct_GUILabel_Text_44 = string.Empty;
    private UnityEngine.Rect logic_uScriptAct_GUILabel_Position_44 = new Rect((float)20,(float)110,(float)200,(float)50);
    private UnityEngine.Texture logic_uScriptAct_GUILabel_Texture_44 = null;
    private System.String logic_uScriptAct_GUILabel_ToolTip_44 = string.Empty;
    private System.String logic_uScriptAct_GUILabel_guiStyle_44 = "";
    private System.Boolean logic_uScriptAct_GUILabel_Out_44 = (bool)true;
    private uScriptAct_GUILabel logic_uScriptAct_GUILabel_uScriptAct_GUILabel_46 = new uScriptAct_GUILabel( );
    private System.String logic_uScriptAct_GUILabel_Text_46 = string.Empty;
    private UnityEngine.Rect logic_uScriptAct_GUILabel_Position_46 = new Rect((float)20,(float)130,(float)200,(float)50);
    private UnityEngine.Texture logic_uScriptAct_GUILabel_Texture_46 = null;
    private System.String logic_uScriptAct_GUILabel_ToolTip_46 = string.Empty;
    private System.String logic_uScriptAct_GUILabel_guiStyle_46 = "";
    private System.Boolean logic_uScriptAct_GUILabel_Out_46 = (bool)true;
    private uScriptAct_GUILabel logic_uScriptAct_GUILabel_uScriptAct_GUILabel_49 = new uScriptAct_GUILabel( );
    private System.String logic_uScriptAct_GUILabel_Text_49 = string.Empty;
    private UnityEngine.Rect logic_uScriptAct_GUILabel_Position_49 = new Rect((float)20,(float)150,(float)200,(float)50);
    private UnityEngine.Texture logic_uScriptAct_GUILabel_Texture_49 = null;
    private System.String logic_uScriptAct_GUILabel_ToolTip_49 = string.Empty;
    private System.String logic_uScriptAct_GUILabel_guiStyle_49 = "";
    private System.Boolean logic_uScriptAct_GUILabel_Out_49 = (bool)true;
    private uScriptAct_GUILabel logic_uScriptAct_GUILabel_uScriptAct_GUILabel_50 = new uScriptAct_GUILabel( );
    private System.String logic_uScriptAct_GUILabel_Text_50 = string.Empty;
    private UnityEngine.Rect logic_uScriptAct_GUILabel_Position_50 = new Rect((float)20,(float)170,(float)200,(float)50);
    private UnityEngine.Texture logic_uScriptAct_GUILabel_Texture_50 = null;
    private System.String logic_uScriptAct_GUILabel_ToolTip_50 = string.Empty;
    private System.String logic_uScriptAct_GUILabel_guiStyle_50 = "";
    private System.Boolean logic_uScriptAct_GUILabel_Out_50 = (bool)true;
    private uScriptAct_GUILabel logic_uScriptAct_GUILabel_uScriptAct_GUILabel_53 = new uScriptAct_GUILabel( );
    private System.String logic_uScriptAct_GUILabel_Text_53 = string.Empty;
    private UnityEngine.Rect logic_uScriptAct_GUILabel_Position_53 = new Rect((float)20,(float)190,(float)200,(float)50);
    private UnityEngine.Texture logic_uScriptAct_GUILabel_Texture_53 = null;
    private System.String logic_uScriptAct_GUILabel_ToolTip_53 = string.Empty;
    private System.String logic_uScriptAct_GUILabel_guiStyle_53 = "";
    private System.Boolean logic_uScriptAct_GUILabel_Out_53 = (bool)true;
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_55 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// The key the master's filter listens for to hide or show the panel.
    /// </summary>
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_55 = UnityEngine.KeyCode.G;
    private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_55 = (bool)true;
    private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_55 = (bool)true;
    private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_55 = (bool)true;
    private uScriptAct_SetRect logic_uScriptAct_SetRect_uScriptAct_SetRect_59 = new uScriptAct_SetRect( );
    private UnityEngine.Rect logic_uScriptAct_SetRect_Value_59 = new Rect( );
    private UnityEngine.Rect logic_uScriptAct_SetRect_TargetRect_59;
    private System.Boolean logic_uScriptAct_SetRect_Out_59 = (bool)true;
    private uScriptAct_SetRect logic_uScriptAct_SetRect_uScriptAct_SetRect_60 = new uScriptAct_SetRect( );
    private UnityEngine.Rect logic_uScriptAct_SetRect_Value_60 = new Rect( );
    private UnityEngine.Rect logic_uScriptAct_SetRect_TargetRect_60;
    private System.Boolean logic_uScriptAct_SetRect_Out_60 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_Bool_62 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_True_62 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_62 = (bool)true;
    private uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_64 = new uScriptAct_InvertBool( );
    private System.Boolean logic_uScriptAct_InvertBool_Target_64 = (bool)false;
    private System.Boolean logic_uScriptAct_InvertBool_Value_64;
    private System.Boolean logic_uScriptAct_InvertBool_Out_64 = (bool)true;
    private uScriptAct_GUIEndGroup logic_uScriptAct_GUIEndGroup_uScriptAct_GUIEndGroup_72 = new uScriptAct_GUIEndGroup( );
    private System.Boolean logic_uScriptAct_GUIEndGroup_Out_72 = (bool)true;
    private uScriptAct_GUILabel logic_uScriptAct_GUILabel_uScriptAct_GUILabel_74 = new uScriptAct_GUILabel( );
    private System.String logic_uScriptAct_GUILabel_Text_74 = string.Empty;
    private UnityEngine.Rect logic_uScriptAct_GUILabel_Position_74 = new Rect((float)20,(float)250,(float)200,(float)50);
    private UnityEngine.Texture logic_uScriptAct_GUILabel_Texture_74 = null;
    private System.String logic_uScriptAct_GUILabel_ToolTip_74 = string.Empty;
    private System.String logic_uScriptAct_GUILabel_guiStyle_74 = "";
    private System.Boolean logic_uScriptAct_GUILabel_Out_74 = (bool)true;
    private uScriptAct_GUILabel logic_uScriptAct_GUILabel_uScriptAct_GUILabel_76 = new uScriptAct_GUILabel( );
    private System.String logic_uScriptAct_GUILabel_Text_76 = string.Empty;
    private UnityEngine.Rect logic_uScriptAct_GUILabel_Position_76 = new Rect((float)20,(float)270,(float)200,(float)50);
    private UnityEngine.Texture logic_uScriptAct_GUILabel_Texture_76 = null;
    private System.String logic_uScriptAct_GUILabel_ToolTip_76 = string.Empty;
    private System.String logic_uScriptAct_GUILabel_guiStyle_76 = "";
    private System.Boolean logic_uScriptAct_GUILabel_Out_76 = (bool)true;
    private uScriptAct_GUILabel logic_uScriptAct_GUILabel_uScriptAct_GUILabel_77 = new uScriptAct_GUILabel( );
    private System.String logic_uScriptAct_GUILabel_Text_77 = string.Empty;
    private UnityEngine.Rect logic_uScriptAct_GUILabel_Position_77 = new Rect((float)20,(float)290,(float)200,(float)50);
    private UnityEngine.Texture logic_uScriptAct_GUILabel_Texture_77 = null;
    private System.String logic_uScriptAct_GUILabel_ToolTip_77 = string.Empty;
    private System.String logic_uScriptAct_GUILabel_guiStyle_77 = "";
    private System.Boolean logic_uScriptAct_GUILabel_Out_77 = (bool)true;
    private uScriptAct_GUILabel logic_uScriptAct_GUILabel_uScriptAct_GUILabel_80 = new uScriptAct_GUILabel( );
    private System.String logic_uScriptAct_GUILabel_Text_80 = string.Empty;
    private UnityEngine.Rect logic_uScriptAct_GUILabel_Position_80 = new Rect((float)20,(float)230,(float)200,(float)50);
    private UnityEngine.Texture logic_uScriptAct_GUILabel_Texture_80 = null;
    private System.String logic_uScriptAct_GUILabel_ToolTip_80 = string.Empty;
    private System.String logic_uScriptAct_GUILabel_guiStyle_80 = "";
    private System.Boolean logic_uScriptAct_GUILabel_Out_80 = (bool)true;
    private uScriptAct_GUILabel logic_uScriptAct_GUILabel_uScriptAct_GUILabel_82 = new uScriptAct_GUILabel( );
    private System.String logic_uScriptAct_GUILabel_Text_82 = string.Empty;
    private UnityEngine.Rect logic_uScriptAct_GUILabel_Position_82 = new Rect((float)20,(float)210,(float)200,(float)50);
    private UnityEngine.Texture logic_uScriptAct_GUILabel_Texture_82 = null;
    private System.String logic_uScriptAct_GUILabel_ToolTip_82 = string.Empty;
    private System.String logic_uScriptAct_GUILabel_guiStyle_82 = "";
    private System.Boolean logic_uScriptAct_GUILabel_Out_82 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_88 = new uScriptAct_SetBool( );
    /// <summary>
    /// Written by Relay_In_29 and Relay_In_30 through the SetBool node's False and True entries.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_Target_88 = (bool)false;
    private System.Boolean logic_uScriptAct_SetBool_Out_88 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_88 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_88 = (bool)true;
    /// <summary>
    /// Copied from each GUI event by Instance_OnGui_34 before the drawing chain runs.
    /// </summary>
    private System.Boolean event_UnityEngine_GameObject_GUIChanged_34 = (bool)false;
    /// <summary>
    /// The master object cached by SyncEventListeners. Its uScript_Input carries the G-key handler,
    /// which UnregisterEventListeners removes.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_69 = default(UnityEngine.GameObject);
    /// <summary>
    /// Focused control name copied from each GUI event alongside the changed flag.
    /// </summary>
    private System.String event_UnityEngine_GameObject_FocusedControl_34 = string.Empty;
}

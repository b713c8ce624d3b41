// Plays the Unity engine's part, and no more, to start the panel and message code:
// dotnet run --project example -- <id> <clientversion>
using System;
using System.IO;
using renrivel;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

// The engine instantiates a panel prefab: a root carrying the widget, its Animator and AnimateEvent.
var root = new GameObject("LoginPanel");
// The Animator and AnimateEvent sit on the same root as the widget, because the close further down
// sets its trigger on that Animator and waits on that AnimateEvent.
var panel = root.AddComponent<IUIWidget>();
var animator = root.AddComponent<Animator>();
root.AddComponent<AnimateEvent>();
// Each control hangs directly under the root, where Install looks for it by name.
GameObject Child(string name)
{
    var child = new GameObject(name);
    child.transform.SetParent(root.transform);
    return child;
}
Child("title").AddComponent<Text>();
var start = Child("start");
start.AddComponent<Button>();
// The start button's Text sits on a child, so SetText on start writes to the label below it, and
// the print reads that text from startLabel.
var startLabel = new GameObject("label");
startLabel.AddComponent<Text>();
startLabel.transform.SetParent(start.transform);
Child("account").AddComponent<InputField>();
Child("remember").AddComponent<Toggle>();
Child("progress").AddComponent<Slider>();
Child("icon").AddComponent<Image>();
// Install skips an inactive object, so notice is left out of the printed keys.
Child("notice").SetActive(false);

panel.Install(new[] { "title", "start", "account", "remember", "progress", "icon", "notice" });
Console.WriteLine($"installed: {string.Join(", ", panel.Child.Keys)}");

// Keys are looked up in Resources/lang.txt, and a key that is missing there is shown unchanged.
panel.SetText("title", "panel_title");
panel.SetText("start", "btn_start");
Console.WriteLine($"title: {panel.GetChildComponent<Text>("title").text}, button: {startLabel.GetComponent<Text>().text}");

panel.SetImage("icon", "placeholder");
var sprite = panel.GetChildComponent<Image>("icon").sprite;
Console.WriteLine($"sprite: {sprite.rect.width}x{sprite.rect.height}");

panel.SetInputText("account", "player1");
panel.setToggleStatus("remember", true);
panel.SetSlider("progress", 0.5f);
Console.WriteLine($"controls: account={panel.GetInputText("account")}, remember={panel.GetChildComponent<Toggle>("remember").isOn}, progress={panel.GetChildComponent<Slider>("progress").value}");

// Registering adds the click listener component to start. It has to come before the
// IPointerClickHandler lookup below, which would otherwise find nothing.
panel.RegisterClickEvent("start", go => Console.WriteLine($"clicked: {go.name}"));
// The event system delivers a click to the clicked object's click handler.
start.GetComponent<IPointerClickHandler>().OnPointerClick(new PointerEventData());

// SendEvent calls the listeners at once and keeps no event, so the listener must be added before
// SendUIOpenTutorial.
ScriptableSingleton<GameEngine>.GetSingleton().AddEventListener(EngineEventType.EVENT_USER,
    e => Console.WriteLine($"event: id {e.id}, panel {((UIOpenArgs)e.args).name}"));
panel.SendUIOpenTutorial();

// Only the trigger is set here. The callback runs when OnAnimateFinish is called below, so the
// trigger is printed first.
panel.CloseWithAnim(() => Console.WriteLine("closed: callback ran"));
Console.WriteLine($"animation: {animator.lastTrigger}");
// The close clip's last frame fires its animation event.
root.GetComponent<AnimateEvent>().OnAnimateFinish();

var login = new SceULoginPre
{
    type = SceULoginPre.TYPE.DEVICE,
    id = args.Length > 0 ? args[0] : "device-0001",
    clientversion = args.Length > 1 ? args[1] : "1.0.0",
};
var stream = new MemoryStream();
ProtoBuf.Serializer.Serialize(stream, login);
Console.WriteLine($"{MessageDef.GetMsgNameByType((int)C2S_EVENT.C2S_SceULoginPre)}: {stream.Length} bytes sent");
// Serialize leaves the position at the end, where Deserialize would find no data, so the stream is
// rewound first.
stream.Position = 0;
var received = ProtoBuf.Serializer.Deserialize<SceULoginPre>(stream);
Console.WriteLine($"server read: type {received.type}, id {received.id}, clientversion {received.clientversion}");
Console.WriteLine($"reply code: {MessageDef.GetMsgNameByType((int)S2C_EVENT.S2C_SseULoginPre)}");

using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

// The language table and the engine's event hub are singletons shared by every test.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class UIWidgetTests
{
    /// <summary>
    /// The test expects ShowingTop to call SetVisible and ShowingBehind to call OnShowingBehind,
    /// once each.
    /// </summary>
    private class StackedPanel : IUIWidget
    {
        public readonly List<string> hooks = new List<string>();
        public override void SetVisible() { hooks.Add("top"); }
        public override void OnShowingBehind() { hooks.Add("behind"); }
    }

    // A panel as the engine instantiates it from a prefab.
    private static T Panel<T>(string name = "Panel") where T : IUIWidget, new()
    {
        // The GameObject's name becomes the panel's name, which SendUIOpenTutorial reports.
        return new GameObject(name).AddComponent<T>();
    }

    /// <summary>
    /// Taking a Component lets a child be parented either to the panel or, through its transform,
    /// to another child.
    /// </summary>
    private static GameObject Child(Component parent, string name)
    {
        var child = new GameObject(name);
        child.transform.SetParent(parent.transform);
        return child;
    }

    [Fact]
    public void InstallFindsActiveDescendantsByName()
    {
        // ok sits two levels down and is still found. deep is active itself but lies under the
        // inactive hidden, so it is skipped along with it.
        var panel = Panel<IUIWidget>();
        var box = Child(panel, "box");
        var ok = Child(box.transform, "ok");
        ok.AddComponent<Button>();
        var hidden = Child(panel, "hidden");
        Child(hidden.transform, "deep");
        hidden.SetActive(false);

        panel.Install(new[] { "ok", "hidden", "deep" });

        Assert.Equal(new[] { "ok" }, panel.Child.Keys);
        Assert.Same(ok, panel.Child["ok"]);
        Assert.Same(ok.GetComponent<Button>(), panel.GetChildComponent<Button>("ok"));
        Assert.Null(panel.GetChildComponent<Button>("hidden"));

        // Two active descendants with the same name make Install throw an ArgumentException.
        Child(panel, "twin");
        Child(box.transform, "twin");
        Assert.Throws<System.ArgumentException>(() => panel.Install("twin"));
    }

    [Fact]
    public void VisibilityAndStacking()
    {
        var panel = Panel<StackedPanel>();
        var tip = Child(panel, "tip");
        panel.Install("tip");

        // Show with a name and false acts on that child alone.
        panel.Hide();
        Assert.False(panel.GetVisible());
        panel.Show();
        Assert.True(panel.GetVisible());
        panel.Show("tip", false);
        Assert.False(tip.activeSelf);

        // CanShowingTop holds only until the panel is on top, and CanShowingBehind only while it
        // is on top.
        Assert.True(panel.CanShowingTop);
        panel.ShowingTop();
        Assert.True(panel.isShowingTop);
        Assert.False(panel.CanShowingTop);
        Assert.True(panel.CanShowingBehind);
        Assert.True(panel.GetVisible());
        panel.ShowingBehind();
        Assert.False(panel.isShowingTop);
        Assert.False(panel.CanShowingBehind);
        Assert.Equal(new[] { "top", "behind" }, panel.hooks);
    }

    [Fact]
    public void ControlsTakeTheirValues()
    {
        var panel = Panel<IUIWidget>();
        var toggle = Child(panel, "toggle").AddComponent<Toggle>();
        var slider = Child(panel, "slider").AddComponent<Slider>();
        Child(panel, "input").AddComponent<InputField>();
        var label = Child(panel, "label").AddComponent<Text>();
        var button = Child(panel, "button").AddComponent<Button>();
        panel.Install(new[] { "toggle", "slider", "input", "label", "button" });

        panel.setToggleStatus("toggle", true);
        panel.SetSlider("slider", 0.25f);
        panel.SetInputText("input", "hero");
        panel.SetTextColor("label", new Color(1, 0, 0, 1));

        Assert.True(toggle.isOn);
        Assert.Equal(0.25f, slider.value);
        Assert.Equal("hero", panel.GetInputText("input"));
        // A name that was never installed gives an empty string, not null.
        Assert.Equal("", panel.GetInputText("missing"));
        Assert.Equal(new Color(1, 0, 0, 1), label.color);

        // SetDisibled with true clears the control's enabled flag, and false sets it again.
        panel.SetDisibled("button", true);
        Assert.False(button.enabled);
        panel.SetDisibled("button", false);
        Assert.True(button.enabled);
    }

    [Fact]
    public void SetTextTranslatesKeys()
    {
        var panel = Panel<IUIWidget>();
        var title = Child(panel, "title").AddComponent<Text>();
        var note = Child(panel, "note").AddComponent<Text>();
        var start = Child(panel, "start");
        start.AddComponent<Button>();
        var label = Child(start.transform, "label").AddComponent<Text>();
        panel.Install(new[] { "title", "note", "start" });

        // These expect Resources/lang.txt to map panel_title and btn_start. start has no Text of
        // its own, so its label child takes the text.
        panel.SetText("title", "panel_title");
        panel.SetText("note", "no_such_key");
        panel.SetText("start", "btn_start");

        Assert.Equal("Battle Ready", title.text);
        Assert.Equal("no_such_key", note.text);
        Assert.Equal("Start", label.text);
    }

    [Fact]
    public void SetImageMakesASpriteOfTheWholeTexture()
    {
        var panel = Panel<IUIWidget>();
        var image = Child(panel, "icon").AddComponent<Image>();
        panel.Install("icon");

        // The placeholder png is 4 by 2, so the sprite's rect spans the whole texture from the
        // origin. A missing image leaves the earlier sprite in place.
        panel.SetImage("icon", "placeholder");
        var sprite = image.sprite;
        Assert.Equal(new Rect(0, 0, 4, 2), sprite.rect);

        panel.SetImage("icon", "no/such/image");
        Assert.Same(sprite, image.sprite);
    }

    [Fact]
    public void ClickReachesTheHandlerUntilUnregistered()
    {
        var panel = Panel<IUIWidget>();
        var ok = Child(panel, "ok");
        panel.Install("ok");
        var clicked = new List<GameObject>();

        // The second click still finds the handler component, so unregistering clears the callback
        // rather than removing the component. Only the first click is recorded.
        panel.RegisterClickEvent("ok", go => clicked.Add(go));
        ok.GetComponent<IPointerClickHandler>().OnPointerClick(new PointerEventData());
        panel.UnRegistClickEvent("ok");
        ok.GetComponent<IPointerClickHandler>().OnPointerClick(new PointerEventData());

        Assert.Equal(new[] { ok }, clicked);
    }

    [Fact]
    public void SendUIOpenTutorialTellsListeners()
    {
        // The engine singleton outlives this test, so the listener added here stays registered for
        // later tests.
        var panel = Panel<IUIWidget>("ShopPanel");
        var received = new List<IEvent>();
        ScriptableSingleton<GameEngine>.GetSingleton().AddEventListener(EngineEventType.EVENT_USER, received.Add);

        panel.SendUIOpenTutorial();

        var evt = Assert.Single(received);
        Assert.Equal(EngineEventType.EVENT_USER, evt.type);
        Assert.Equal(5, evt.id);
        Assert.Equal("ShopPanel", ((UIOpenArgs)evt.args).name);
    }

    [Fact]
    public void CloseAndOpenWithAnim()
    {
        var panel = Panel<IUIWidget>();
        var animator = panel.gameObject.AddComponent<Animator>();
        var events = panel.gameObject.AddComponent<AnimateEvent>();
        int closed = 0, special = 0;

        // The second finish event adds nothing, so the close callback runs only once.
        panel.CloseWithAnim(() => closed++, () => special++);
        Assert.Equal("close", animator.lastTrigger);
        events.OnAnimateSpecial();
        events.OnAnimateFinish();
        events.OnAnimateFinish();
        Assert.Equal(1, closed);
        Assert.Equal(1, special);

        var opened = new List<string>();
        // OpenWithAnim is expected to keep an onAnimateFinish set before it and run that one ahead
        // of its own callback.
        events.onAnimateFinish = () => opened.Add("earlier");
        panel.OpenWithAnim(() => opened.Add("open"));
        Assert.Equal("open", animator.lastTrigger);
        events.OnAnimateFinish();
        Assert.Equal(new[] { "earlier", "open" }, opened);
    }

    [Fact]
    public void DestoryWithAnimWaitsOnlyForAnActiveAnimation()
    {
        // With no Animator, or a disabled one, the callback runs at once. An enabled Animator gets
        // the destory trigger, and the callback then waits for UIAnimHelper's finish event and
        // runs once.
        var panel = Panel<IUIWidget>();
        int done = 0;
        panel.DestoryWithAnim(() => done++);
        Assert.Equal(1, done);

        var animator = panel.gameObject.AddComponent<Animator>();
        animator.enabled = false;
        panel.DestoryWithAnim(() => done++);
        Assert.Equal(2, done);

        animator.enabled = true;
        var helper = panel.gameObject.AddComponent<UIAnimHelper>();
        panel.DestoryWithAnim(() => done++);
        Assert.Equal("destory", animator.lastTrigger);
        Assert.Equal(2, done);
        helper.OnAnimateFinish();
        helper.OnAnimateFinish();
        Assert.Equal(3, done);
    }
}

/*
 * A MonoBehaviour base for UI panels: Install finds named descendant GameObjects once and stores
 * them in Child, and the name-keyed helpers then act on those objects (visibility, click
 * callbacks, text, images, inputs, sliders, buttons). Each helper does nothing when the name was
 * never installed, so Install must run first. ShowingTop and ShowingBehind set a top/behind flag
 * and then call virtual hooks that subclasses override. The animated open, close and destroy
 * methods set Animator triggers and pass completion callbacks to an AnimateEvent or UIAnimHelper
 * on the same object.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

public class IUIWidget : MonoBehaviour
{
    /// <summary>
    /// The only state behind the three properties below: CanShowingTop is its negation and
    /// CanShowingBehind is its value.
    /// </summary>
    private bool _isShowingTop = false;
    public bool isShowingTop { get { return _isShowingTop;} }
    public bool CanShowingTop { get { return !isShowingTop; } }
    public bool CanShowingBehind { get { return isShowingTop; } }

    //按钮或者子控件
    public Dictionary<string, GameObject> Child = new Dictionary<string, GameObject>();      

    /// <summary>
    /// Checks every Transform under this object, the root included, against every requested name.
    /// The parameterless GetComponentsInChildren skips inactive objects, so those are never found.
    /// Names with no match are simply left out. Dictionary.Add throws if a name is already a key,
    /// so two matching descendants with the same name, or installing a name twice, raises an
    /// exception.
    /// </summary>
    public void Install( string[] aryName )
    {
        Transform[] trans = this.GetComponentsInChildren<Transform>();
        foreach (var _t in trans)
        {
            foreach (var item_name in aryName)
            {
                if (_t.name == item_name)
                {
                	Child.Add(item_name, _t.gameObject);
                }
            }
        }
    }

    public void Install( string aryName )
    {
        // Wraps the single name in an array, so it follows the same duplicate rules.
        Install(new string[]{aryName});
    }
    public void setToggleStatus( string szName, bool isOn)
    {
        if (Child.ContainsKey(szName))
        {
            Toggle toggle = Child[szName].GetComponent<Toggle>();
            if (toggle)
            {
                // Setting isOn to a new value also fires the Toggle's onValueChanged listeners.
                toggle.isOn = isOn;
            }
        }
    }
    public void SendUIOpenTutorial()
    {
        UIOpenArgs _args = new UIOpenArgs();
        // The event carries this GameObject's name, so listeners can tell which panel raised it.
        _args.name = this.name;
        ScriptableSingleton<GameEngine>.GetSingleton().SendEvent(new IEvent(EngineEventType.EVENT_USER, 5, _args));
    }

    //用 SetVisible 代替show
    public void Show()
    {
        SetVisible(true);
    }
    //用 SetVisible代替hide
    public void Hide()
    {
        SetVisible(false);
    }

    public void ShowingTop()
    {
        // The flag is set before the hook runs, so an override of SetVisible() already sees
        // isShowingTop as true.
        _isShowingTop = true;
        SetVisible();
    }

    public void ShowingBehind()
    {
        // As in ShowingTop, the flag is cleared before the hook is called.
        _isShowingTop = false;
        OnShowingBehind();
    }

    public virtual void SetVisible(){}
    public virtual void OnShowingBehind() { }

    //下面是 SetVisible() = Show() + Hide() 嘅重构(应用在最顶层的ui )
    public void Show(string szName , bool bVisible)
    {
        // Changes only the named child; the widget's own GameObject is left as it is.
        if ( Child.ContainsKey( szName ) )
        {
            Child[szName].SetActive( bVisible );
        }
    }
    public virtual void SetVisible(bool bVisible)
    {
        gameObject.SetActive( bVisible );
    }
    /// <summary>
    /// activeSelf reads this object's own flag, so it can be true while a parent is inactive.
    /// </summary>
    public bool GetVisible() { return gameObject.activeSelf; }

    //点击事件注册

    public void RegisterClickEvent( string szName, IUIEventTriggerListener.VoidDelegate callback )
    {
        if ( Child.ContainsKey( szName ) )
        {
            // Plain assignment, so any earlier callback on this child is replaced, not added to.
            IUIEventTriggerListener.Get( Child[szName] ).onClick = callback;
        }
    }

    public void UnRegistClickEvent (string szName)
    {
        if ( Child.ContainsKey( szName ) )
        {
            IUIEventTriggerListener.Get(Child[szName]).onClick = null;
        }
        
    }

    public void RegisterClickEvent( GameObject target, IUIEventTriggerListener.VoidDelegate callback )
    {
        IUIEventTriggerListener.Get( target ).onClick = callback;
    }

    public void UnRegistClickEvent(GameObject target)
    {
        IUIEventTriggerListener.Get(target).onClick = null;
    }

    //添加方法 - Scrollview & MonsterList 
    public T GetChildComponent<T>( string szName ) where T : Component
    {
        if ( Child.ContainsKey( szName ) )
        {
            // Returns null both for an unknown name and for a child that lacks a T component.
            return Child[szName].GetComponent<T>();
        }
        return null;
    }

    //函数不是最优的方法
    public void SetImage( string szName, string imgPath )
    {
        if ( Child.ContainsKey( szName ) )
        {
            Image img = Child[szName].GetComponent<Image>();
            if (img)
            {
                Texture kTexture = GameUIUtil.getTexture( imgPath );

                if ( kTexture )
                {
                	var tex = kTexture as Texture2D;
                    // Builds a new Sprite on every call, covering the whole texture with a centred
                    // pivot.
                    Sprite _sprite = Sprite.Create(tex, new Rect(0, 0, kTexture.width, kTexture.height), new Vector2(0.5f, 0.5f));
                    
                    img.sprite = _sprite;
                }
            }
        }
    }

    //暂不考虑图文混排 默认输入1为keys
    public void SetText(string szName, string text)
    {
        // The text is treated as a key and translated before anything else, even when szName was
        // never installed.
        text = MonoBehaviourSingleton<LangProxy>.GetSingleton().getText( text, null );
        if (Child.ContainsKey(szName))
        {
            Text kText = Child[szName].GetComponent<Text>();
            if (kText)
            {
                kText.text = text;
            }
            else
            {
                // Fallback when the named object has no Text of its own: writes to the first Text
                // found under its Button.
                Button button = Child[szName].GetComponent<Button>();
                if (button != null)
                {
                    kText = button.GetComponentInChildren<Text>();
                    if (kText)
                    {
                        kText.text = text;
                    }
                }
            }
        }
    }

    public void SetTextColor ( string szName, Color color )
    {
        if ( Child.ContainsKey( szName ) )
        {
            Text kText = Child[szName].GetComponent<Text>();
            if (kText)
            {
                kText.color = color;
            }
        }
    }

    public string GetInputText( string szName )
    {
        InputField field = this.GetChildComponent<InputField>( szName );
        if ( field )
        {
            return field.text;
        }
       
        return string.Empty;
    }

    public void SetInputText( string szName, string text )
    {
        InputField field = this.GetChildComponent<InputField>( szName );
        if ( field )
        {
            field.text = text;
        }
    }

    public void SetSlider( string szName, float fProgress )
    {
        Slider slider = this.GetChildComponent<Slider>( szName );
        if ( slider )
        {
            slider.value = fProgress;
        }
    }

    public void SetDisibled( string szName, bool disibled )
    {
        Button _button = this.GetChildComponent<Button>( szName );
        if ( _button )
        {
            // Switches the Button component off instead of changing its interactable flag, so the
            // object stays visible.
            _button.enabled = !disibled;
        }
    }


    public void CloseWithAnim (AnimateEvent.VoidDelegate onAnimateFinish = null
        , AnimateEvent.VoidDelegate onAnimateSpecial = null)
    {
        // Without an Animator nothing happens and neither callback is ever called.
        Animator am = gameObject.GetComponent<Animator>();
        if (am != null)
        {
            AnimateEvent animEvent = gameObject.GetComponent<AnimateEvent>();
            if (onAnimateFinish != null)
            {
                // Each wrapper clears itself after it runs, so a callback fires once per close.
                animEvent.onAnimateFinish = (() =>
                    {
                        onAnimateFinish();
                        animEvent.onAnimateFinish = null;
                    });
            }
            if (onAnimateSpecial != null)
            {
                animEvent.onAnimateSpecial = (() =>
                    {
                        onAnimateSpecial();
                        animEvent.onAnimateSpecial = null;
                    });
            }
            am.SetTrigger("close");
        }
    }

    public void OpenWithAnim(AnimateEvent.VoidDelegate onAnimateFinish = null)
    {
        Animator am = gameObject.GetComponent<Animator>();
        if (am != null)
        {
            am.SetTrigger("open");
            AnimateEvent animEvent = gameObject.GetComponent<AnimateEvent>();
            if (onAnimateFinish != null)
            {
                // Uses += and never removes the handler, so callbacks from repeated opens pile up.
                animEvent.onAnimateFinish += onAnimateFinish;
            }
        }
    }

    public void DestoryWithAnim(AnimateEvent.VoidDelegate onAnimateFinish = null)
    {
        Animator am = gameObject.GetComponent<Animator>();

        // If the Animator is missing or inactive, or the UIAnimHelper is absent, the callback runs
        // at once, so a caller always receives completion.
        if(am != null && am.isActiveAndEnabled)
        {
            am.SetTrigger("destory");
            UIAnimHelper animEvent = gameObject.GetComponent<UIAnimHelper>();

            if(animEvent != null && onAnimateFinish != null)
            {
                // The wrapper clears the helper's callback after calling it, so it fires only
                // once.
                animEvent.onAnimateFinish = new UIAnimHelper.VoidDelegate(()=>{
                  onAnimateFinish();
                  animEvent.onAnimateFinish = null;
                
                });
            
            }
            else if (onAnimateFinish != null)
            {
            
                onAnimateFinish.Invoke();
            }
            
        }
        else if (onAnimateFinish != null)
        {
            onAnimateFinish.Invoke();
        }
    }

}

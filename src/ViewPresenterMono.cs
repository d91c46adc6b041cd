using UnityEngine;

/// <summary>
/// 视图 Presenter Mono 基类
/// T 视图 Presenter T : ViewPresenterMono<T, K>
/// K 对应的 View
/// </summary>
public abstract class ViewPresenterMono<T, K> : MonoBehaviour where T : MonoBehaviour where K : ViewBase
{
    /// <summary>
    /// 与 Presenter 对应的 View Mono 组件
    /// 继承自 ViewBase
    /// </summary>
    public K ViewComponent;

    /// <summary>
    /// 当前视图 Presenter Mono 组件
    /// </summary>
    public T Instance;

    private CanvasGroup canvasGroup;

    private void Awake()
    {
        this.Instance = this.GetComponent<T>();

        // Awake runs once before any show or hide call, so the cached components are ready by
        // then.
        this.InitPanel();
    }

    /// <summary>
    /// 处理 View 分发过来的事件, 供子类继承
    /// </summary>
    /// <param name="ve">uevent 事件</param>
    /// <param name="o">可选参数</param>
    protected abstract void Execute(ViewEvent ve, object o);

    /// <summary>
    /// 窗口初始化 -- 虚方法, 子类可重写
    /// </summary>
    protected virtual void InitPanel()
    {
        // Needs a CanvasGroup on the same GameObject, or Show throws when the panel is shown or
        // hidden.
        this.canvasGroup = this.GetComponent<CanvasGroup>();
        this.ViewComponent = this.GetComponent<K>();
        this.ViewComponent.onViewEvent = this.Execute;
    }

    /// <summary>
    /// 根据 Bool 值隐藏或显示
    /// </summary>
    /// <param name="isShow"></param>
    private void Show(bool isShow)
    {
        if (isShow)
        {
            // A hidden panel stays active; blocking raycasts only while visible stops an invisible
            // panel from catching touches.
            this.canvasGroup.blocksRaycasts = true;
            this.canvasGroup.alpha = 1;
        }
        else
        {
            this.canvasGroup.blocksRaycasts = false;
            this.canvasGroup.alpha = 0;
        }

        var view = this.GetComponent<ViewBase>();

        // IsShow reads the visibility flag kept on ViewBase, so it must be updated on every
        // change.
        view.OnVisiableChanged(isShow);
    }

    /// <summary>
    /// 隐藏窗口
    /// </summary>
    protected virtual void HidePanel()
    {
        this.Show(false);
    }

    /// <summary>
    /// 显示窗口
    /// </summary>
    public virtual void ShowPanel()
    {
        this.Show(true);
    }

    /// <summary>
    /// 判断窗口是否显示
    /// </summary>
    public bool IsShow()
    {
        ViewBase view = this.GetComponent<ViewBase>();

        return view.isVisiable;
    }
}

namespace Alrarix.CMSAdapters.Core.Utilities;

using System;
using System.Windows;
using System.Windows.Media.Animation;

/// <summary>
/// This class provides implementation for helper methods to perform animation.
/// </summary>
public class AnimationHelper
{
    /// <summary>
    /// Method to be executed when animation has ended.
    /// </summary>
    public Action OnAnimationEnd;

    /// <summary>
    /// Animation manager object.
    /// </summary>
    private Storyboard mStoryBoard;

    /// <summary>
    /// Initializes a new instance of the <see cref="AnimationHelper" /> class.
    /// </summary>
    public AnimationHelper()
    {
        // The storyboard lasts 200 ms, the same as each key-frame animation added below, so
        // Completed fires once every animation has reached its end value.
        this.mStoryBoard = new Storyboard()
        {
            Duration = new Duration(TimeSpan.FromMilliseconds(200))
        };
        this.mStoryBoard.Completed += this.OnCompleteHandler;
    }

    /// <summary>
    /// Destructor.
    /// </summary>
    ~AnimationHelper()
    {
        var storyBoard = this.mStoryBoard;
        storyBoard.Dispatcher.BeginInvoke(new Action(() => storyBoard.Remove()));
    }

    /// <summary>
    /// Animates this instance.
    /// </summary>
    public void Animate()
    {
        this.mStoryBoard.Begin();
    }

    /// <summary>
    /// Sets the double value animation.
    /// </summary>
    /// <param name="target">The target.</param>
    /// <param name="dependencyProperty">The dependency property.</param>
    /// <param name="startValue">The start value.</param>
    /// <param name="endValue">The end.</param>
    public void SetDoubleValueAnimation(DependencyObject target, DependencyProperty dependencyProperty, double startValue, double endValue)
    {
        var doubleAnimation = new DoubleAnimationUsingKeyFrames();
        doubleAnimation.Duration = new Duration(TimeSpan.FromMilliseconds(200));

        doubleAnimation.KeyFrames.Add(new EasingDoubleKeyFrame(startValue, KeyTime.FromTimeSpan(TimeSpan.FromMilliseconds(0))));
        doubleAnimation.KeyFrames.Add(new EasingDoubleKeyFrame(endValue, KeyTime.FromTimeSpan(TimeSpan.FromMilliseconds(200))));

        Storyboard.SetTarget(doubleAnimation, target);
        Storyboard.SetTargetProperty(doubleAnimation, new PropertyPath(dependencyProperty));

        // Children are never removed, so each call adds another animation. All of them run
        // together on every later Animate call.
        this.mStoryBoard.Children.Add(doubleAnimation);
    }

    /// <summary>
    /// Handles the Completed event of the mStoryBoard control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
    private void OnCompleteHandler(object sender, EventArgs e)
    {
        // OnAnimationEnd is optional. Without a callback, finishing the animation does nothing
        // further.
        if (this.OnAnimationEnd != null)
        {
            this.OnAnimationEnd();
        }
    }
}

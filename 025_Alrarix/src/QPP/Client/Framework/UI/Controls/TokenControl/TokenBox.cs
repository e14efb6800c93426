using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Alrarix.QPP.Client.Framework.UI.Controls.TokenControl.Interfaces;

namespace Alrarix.QPP.Client.Framework.UI.Controls.TokenControl
{
    /// <summary>
    /// Shows the path of a token as a row of buttons, one per token from the root; a button opens
    /// the tokens below it, and choosing one makes it the token and raises TokenChanged.
    /// </summary>
    public class TokenBox : UserControl
    {
        public static readonly DependencyProperty TokenProperty =
            DependencyProperty.Register("Token", typeof(IToken), typeof(TokenBox), new PropertyMetadata(null, (d, e) => ((TokenBox)d).ShowPath()));

        public static readonly RoutedEvent TokenChangedEvent =
            EventManager.RegisterRoutedEvent("TokenChanged", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(TokenBox));

        private readonly StackPanel mPanel = new StackPanel { Orientation = Orientation.Horizontal };

        public TokenBox()
        {
            Content = mPanel;
        }

        public event RoutedEventHandler TokenChanged
        {
            add { AddHandler(TokenChangedEvent, value); }
            remove { RemoveHandler(TokenChangedEvent, value); }
        }

        public IToken Token
        {
            get { return (IToken)GetValue(TokenProperty); }
            set { SetValue(TokenProperty, value); }
        }

        private void ShowPath()
        {
            mPanel.Children.Clear();
            var path = new List<IToken>();
            for (var token = Token; token != null; token = token.Parent)
            {
                path.Insert(0, token);
            }

            foreach (var token in path)
            {
                var button = new Button { Content = token.Name, Margin = new Thickness(0, 0, 2, 0), Padding = new Thickness(4, 0, 4, 0), Tag = token };
                button.Click += (sender, e) => ShowChildren((Button)sender);
                mPanel.Children.Add(button);
            }
        }

        private void ShowChildren(Button button)
        {
            var token = (IToken)button.Tag;
            var menu = new ContextMenu { PlacementTarget = button };
            var children = token.ChildTokens;
            foreach (var child in children ?? new List<IToken>())
            {
                var item = new MenuItem { Header = child.Name, Tag = child };
                item.Click += (sender, e) => Select((IToken)((MenuItem)sender).Tag);
                menu.Items.Add(item);
            }

            if (menu.Items.Count == 0)
            {
                Select(token);
                return;
            }

            menu.IsOpen = true;
        }

        private void Select(IToken token)
        {
            Token = token;
            RaiseEvent(new RoutedEventArgs(TokenChangedEvent, this));
        }
    }
}

using Xunit;
public class SmokeTests { [Fact] public void Runs() { var t = new Windows.UI.Xaml.Thickness(1); Assert.Equal(1, t.Left); } }

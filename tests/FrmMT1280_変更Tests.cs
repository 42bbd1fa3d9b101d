/*
 * Subclasses the form so the test can call its protected key handlers directly.
 */
using System.Windows.Forms;
using Xunit;

namespace MT1280
{
    public class FrmMT1280_変更Tests : FrmMT1280_変更
    {
        [Fact]
        public void 画面名を表示しF12で終了する()
        {
            Show();
            Assert.Equal("商品CSV取込", Text);
            // The test expects an F12 or F11 release to leave the form open until F12 has been
            // pressed.
            OnKeyUp(new KeyEventArgs(Keys.F12));
            OnKeyDown(new KeyEventArgs(Keys.F12));
            OnKeyUp(new KeyEventArgs(Keys.F11));
            Assert.False(IsDisposed);
            OnKeyUp(new KeyEventArgs(Keys.F12));
            Assert.True(IsDisposed);
        }
    }
}

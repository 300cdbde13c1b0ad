/*
 * Runs a borderless, always-on-top on-screen keyboard made of three image pages, p1, p3 and p4,
 * whose transparent child panels act as keys. The constructor picks each key panel's click handler
 * from the length of its Name, and key_Click then turns the rest of that name into a virtual-key
 * press sent through SendInput, a character sent through SendKeys, or a special-key string. Caps
 * state is held in the Tag of pnlfuncCap0 and pnlfuncCap1 and in two renamed panels on p1.
 * Switching pages only changes Visible and Location. A global mouse hook, started in the
 * constructor and stopped in Dispose, sets or clears a window style bit depending on where a left
 * click lands.
 */
using System;
using System.Windows.Forms;
using ZenriRen.HookEx;
using System.Drawing;
using System.Text;
using System.ComponentModel; // SendInputのExceptionクラス
using System.Runtime.InteropServices; // SendInput

namespace ZenriRen.SoftKeyboard {
    public partial class SoftKeyboard : Form {
        //アクティブにさせないための設定2行を追加
        private const int WS_EX_TOOLWINDOW = 0X00000080;
        /// <summary>
        /// Both constants are OR-ed into the extended style in CreateParams when the window handle
        /// is created.
        /// </summary>
        private const int WS_EX_NOACTIVATE = 0X08000000;

        /// <summary>
        /// Created and subscribed in the constructor; Dispose unsubscribes it, calls Stop and sets
        /// it to null, so nothing may use it after disposal.
        /// </summary>
        private UserActivityHook hook;

        #region Callbacks

        /// <summary>
        /// フック（マウスActivity）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HookOnMouseActivity(object sender, MouseExEventArgs e) {
          Point point = e.Location;
          if (e.Button == MouseButtons.Left) {
            // The hit area is a strip at the form's top-left corner, as wide as the form and as
            // tall as a standard caption. The hook's location is compared directly with the form's
            // Location.
            Rectangle rect = new Rectangle(this.Location, new Size(this.Width, SystemInformation.CaptionHeight));
            if (rect.Contains(point)) {
              // A left click inside the strip clears the WS_DISABLED bit in the GWL_EXSTYLE value
              // and sends WM_SETFOCUS. A left click anywhere else sets the bit again. Other
              // buttons leave the style unchanged.
              NativeMethods.SetWindowLong(this.Handle, KeyboardConstant.GWL_EXSTYLE,
                NativeMethods.GetWindowLong(this.Handle, KeyboardConstant.GWL_EXSTYLE) & ~KeyboardConstant.WS_DISABLED);
              NativeMethods.SendMessage(this.Handle, KeyboardConstant.WM_SETFOCUS, IntPtr.Zero, IntPtr.Zero);
            }else {
              NativeMethods.SetWindowLong(this.Handle, KeyboardConstant.GWL_EXSTYLE,
                NativeMethods.GetWindowLong(this.Handle, KeyboardConstant.GWL_EXSTYLE) | KeyboardConstant.WS_DISABLED);
            }
          }
        }
        
        
        /// <summary>
        /// Removal with a new delegate works because delegates compare equal by target and method.
        /// Dispose must call this with false before the hook is stopped and nulled.
        /// </summary>
        private void HookEvents(bool hook) {
          if (hook) {
            this.hook.MouseActivity += new EventHandler<MouseExEventArgs>(this.HookOnMouseActivity);
          } else {
            this.hook.MouseActivity -= new EventHandler<MouseExEventArgs>(this.HookOnMouseActivity);
          }
        }
        /// <summary>
        /// キーをクリックした時の動作
        /// </summary>
        /// <param name="sender"></param>
        private void key_Click(object sender, EventArgs e) {
            short keyCode = 0;

            if (sender is Panel) {
                Panel pnl = (Panel)sender;
                if (pnl == null) {
                    return;
                }

                // A four-character name carries its key in the last character. For example, "pnlQ"
                // gives 'Q', which is 81 and equals the Windows virtual-key code for Q. Digit
                // names such as "pnl5" work the same way.
                if (pnl.Name.Length.Equals(4)) {
                    keyCode = Convert.ToInt16(pnl.Name[3]);
                    // With caps on, the letter itself is typed through SendKeys. With caps off, a
                    // virtual-key press is sent, so the result follows the system's own shift and
                    // caps state.
                    if (this.pnlfuncCap0.Tag.ToString().Equals("1")) {
                        SendKeys.Send(this.Chr(keyCode));
                    } else {
                        this.SendKeyCommand(keyCode);
                    }
                } else if (pnl.Name.Length.Equals(6) || pnl.Name.Length.Equals(7)) {
                    // The digits after "pnl" or "pn0" are a character code. For example, "pnl033"
                    // gives 33 and "pn00063" gives 63. Each is converted by Chr and wrapped in
                    // braces so SendKeys treats it literally.
                    keyCode = Convert.ToInt16(pnl.Name.Substring(3));
                    switch (keyCode) {
                        // These three codes are above the printable range. They send the panel's
                        // Tag instead, which holds the character drawn on the key.
                        case 129:
                        case 130:
                        case 131:
                            SendKeys.Send("{" + pnl.Tag.ToString() + "}");
                            break;
                        default:
                            SendKeys.Send("{" + this.Chr(keyCode) + "}");
                            break;
                    }

                } else if (pnl.Name.Length.Equals(9)) {
                    // The three wide bottom panels, one per page, each send a virtual-key 32
                    // press.
                    if (pnl.Name.Equals("pnlotherl") || pnl.Name.Equals("pnlotherm") || pnl.Name.Equals("pnlothern")) {
                        this.SendKeyCommand(32);
                    }
                } else if (pnl.Name.Length.Equals(10)) {
                    // Backspace and input-switch panels have ten-character names. specialKey maps
                    // them to a SendKeys string.
                    SendKeys.Send(this.specialKey(pnl.Name));
                }
            }

            // Panel senders reach this point too. The 'as' cast gives null for them, so they
            // return here.
            Button btn = sender as Button;
            if (btn == null) {
                return;
            }
            if (btn.Name.Length.Equals(4) || btn.Name.Length.Equals(7)) {
                
                return;
            } else if (btn.Name.Length.Equals(9)) {
                if (btn.Text.Equals("&&")) {
                    SendKeys.Send("{&}");
                } else if (btn.Name.Equals("btnotherk")) {
                    this.SendKeyCommand(btn);
                } else {
                    SendKeys.Send("{" + btn.Text + "}");
                }
            } else if(btn.Name.Length.Equals(10)){
                SendKeys.Send(this.specialKey(btn.Name));
            }

        }
        
        private void Capslock_Click(object sender, EventArgs e) {
            Panel pnl = (Panel)sender;
            // Toggles caps. Both cap panels get the same Tag because key_Click reads only
            // pnlfuncCap0's Tag, and either panel may be clicked. The page image is also swapped.
            if (pnl.Tag.Equals("0")) {
                this.pnlfuncCap0.Tag = "1";
                this.pnlfuncCap1.Tag = "1";
                p1.BackgroundImage = ZenriRen.SoftKeyboard.Properties.Resources._02;
                for (int i = 0; i < p1.Controls.Count; i++)
                {
                  // Renaming changes what key_Click sends. "pn00033" becomes "pn00044", so the key
                  // sends code 44 instead of 33. The else branch reverses both renames.
                  if (p1.Controls[i] is Panel && p1.Controls[i].Name.Equals("pn00033")) p1.Controls[i].Name = "pn00044";
                  if (p1.Controls[i] is Panel && p1.Controls[i].Name.Equals("pn00063")) p1.Controls[i].Name = "pn00046";
                }
            } else {
                this.pnlfuncCap0.Tag = "0";
                this.pnlfuncCap1.Tag = "0";
                p1.BackgroundImage = ZenriRen.SoftKeyboard.Properties.Resources._01;
                for (int i = 0; i < p1.Controls.Count; i++)
                {
                  if (p1.Controls[i] is Panel && p1.Controls[i].Name.Equals("pn00044")) p1.Controls[i].Name = "pn00033";
                  if (p1.Controls[i] is Panel && p1.Controls[i].Name.Equals("pn00046")) p1.Controls[i].Name = "pn00063";
                }
            }
        }
        
        private void CharChange_Click(object sender, EventArgs e) {
            
        }

        /// <summary>
        /// SendKeyDown、SendKeyUpをキー配列数分実行する
        /// </summary>
        /// <param name="keyButton"></param>
        private void SendKeyCommand(Button keyButton) {
            // Tag must hold a numeric string within short range, or Convert.ToInt16 throws.
            short keyCode = System.Convert.ToInt16(keyButton.Tag);
            SendKeyDown(keyCode);
            SendKeyUp(keyCode);
        }

        /// <summary>
        /// テンキー・文字キーの場合の入力コマンド
        /// </summary>
        /// <param name="key"></param>
        private void SendKeyCommand(short key) {
            // Each key is sent as a down event followed by an up event. Without the up event, the
            // target would see the key held down.
            SendKeyDown(key);
            SendKeyUp(key);
        }

        /// <summary>
        /// キーダウン入力
        /// </summary>
        /// <param name="key"></param>
        private void SendKeyDown(short key) {
            //キーイベント
            Input[] inp = new Input[1];

            // まずはキーダウンイベントを作成
            inp[0].type = KeyboardConstant.INPUT_KEYBOARD;
            inp[0].ki.wVk = key;
            inp[0].ki.time = NativeMethods.GetTickCount();

            // SendInput関数を使用してリモート操作
            if (NativeMethods.SendInput((uint)inp.Length, inp, Marshal.SizeOf(inp[0])) < inp.Length)
            {
                // SendInput returns how many events it inserted. Fewer than the one requested
                // means the input was blocked, and this is raised as a Win32Exception.
                throw new Win32Exception(Marshal.GetLastWin32Error());
            }
        }
        /// <summary>
        /// キーアップ入力
        /// </summary>
        /// <param name="key"></param>
        private void SendKeyUp(Int16 key) {
            //キーイベント
            Input[] inp = new Input[1];

            inp[0].type = KeyboardConstant.INPUT_KEYBOARD;
            inp[0].ki.wVk = key;
            // Differs from SendKeyDown only by this flag, which marks the event as a key release.
            inp[0].ki.dwFlags = KeyboardConstant.KEYEVENTF_KEYUP;

            inp[0].ki.time = NativeMethods.GetTickCount();
            
            if (NativeMethods.SendInput((uint)inp.Length, inp, Marshal.SizeOf(inp[0])) < inp.Length)
            {
                throw new Win32Exception(Marshal.GetLastWin32Error());
            }
        }
                
        #endregion //Callbacks
        //アクティブにさせないための設定
        protected override CreateParams CreateParams {
            get {
                CreateParams ret = base.CreateParams;
                // WS_EX_NOACTIVATE keeps clicks from activating this window, so keystrokes reach
                // the window that already had focus. WS_EX_TOOLWINDOW keeps it out of the Alt+Tab
                // list. Parent is zeroed so the window is created without a parent.
                ret.ExStyle |= (WS_EX_TOOLWINDOW | WS_EX_NOACTIVATE);
                ret.Parent = IntPtr.Zero;
                return ret;
            }
        }

        #region デザイン変更すると消えるケアのため、ここに書く
      
        /// <summary>
        /// 閉じるボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnfuncClose_Click(object sender, EventArgs e) {
            this.Close();
        }
        
        /// <summary>
        /// Cap
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnfuncCap_Click(object sender, EventArgs e) {
        }

        /// <summary>
        /// 特殊キーの処理
        /// </summary>
        /// <param name="sKey"></param>
        /// <returns></returns>
        private string specialKey(string sKey) {
          string return_key = string.Empty;
            // Unknown names return an empty string. "~" is SendKeys notation for Enter, and "+^"
            // stands for the Shift and Ctrl modifiers.
            switch(sKey){
                case "btnfuncTab":
                    return_key = "{TAB}";
                    break;
                case "btnfuncEsc":
                    return_key = "{ESC}";
                    break;
                case "pnlfuncBk0":
                case "pnlfuncBk1":
                case "pnlfuncBk2":
                    return_key = "{BS}";
                    break;
                case "btnfuncEnt":
                    return_key = "~";
                    break;
                case "btnfuncSwi":
                case "pnlfuncIn0":
                case "pnlfuncIn1":
                case "pnlfuncIn2":
                    return_key = "+^";
                    break;
            }
            return return_key;
        }

        #endregion

        private void keyBoard_Load(object sender, EventArgs e) {
            int intHeight = SystemInformation.WorkingArea.Height;
            int intWidth = SystemInformation.WorkingArea.Width;

            int intFBHeight = 270;
            int intFBWidth = 684;
            
            // Centers a 684-pixel width and places the form at the bottom of the working area. For
            // example, a 1920×1040 area gives x = 960 − 342 = 618 and y = 1040 − 270 = 770.
            int intX = ((intWidth / 2));
            intX = intX - ((intFBWidth / 2));
            
            int intY = (intHeight - intFBHeight);
            
            this.SetDesktopLocation(intX, intY);
        }

        /// <summary>
        /// MouseDown時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pnl_MouseDown(object sender, MouseEventArgs e) {
            Panel panel = (Panel)sender;
            // Gives a pressed look while the button is held. pnl_MouseUp restores the flat border.
            panel.BorderStyle = BorderStyle.Fixed3D;
        }
        /// <summary>
        /// MouseUp時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pnl_MouseUp(object sender, MouseEventArgs e) {
            Panel panel = (Panel)sender;
            panel.BorderStyle = BorderStyle.None;
        }

        /// <summary>
        /// 閉じるボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pnlfuncClose_Click(object sender, EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// 背景イメージの変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bgChange_Click(object sender, EventArgs e) {
            Panel pnl = (Panel)sender;

            // Shows one page and hides the other two. The shown page is moved to (0,0) because the
            // designer places p3 at y=270 and p4 at y=542, below the 270-pixel client area.
            switch (pnl.Name) {
                case "pnlfuncChange10":
                case "pnlfuncChange11":
                case "pnlfuncChange42":
                case "pnlfuncChange43":
                    this.p1.Visible = false;
                    this.p3.Visible = true;
                    this.p4.Visible = false;
                    this.p3.Location = new System.Drawing.Point(0, 0);
                    break;
                case "pnlfuncChange30":
                case "pnlfuncChange31":
                case "pnlfuncChange40":
                case "pnlfuncChange41":
                    this.p1.Visible = true;
                    this.p3.Visible = false;
                    this.p4.Visible = false;
                    this.p1.Location = new System.Drawing.Point(0, 0);
                    break;
                case "pnlfuncChange32":
                case "pnlfuncChange33":
                    this.p1.Visible = false;
                    this.p3.Visible = false;
                    this.p4.Visible = true;
                    this.p4.Location = new System.Drawing.Point(0, 0);
                    break;
            }

        }
        
        /// <summary>
        /// asciiCodeを文字に変換
        /// </summary>
        /// <param name="asciiCode"></param>
        /// <returns></returns>
        private string Chr(int asciiCode) {
            // Only 0–255 is accepted; anything else throws. ASCIIEncoding decodes bytes above 127
            // to '?', so only codes 0–127 come back as themselves.
            if (asciiCode >= 0 && asciiCode <= 255) {
                //IntのasciiCodeをbyteに変換する
                ASCIIEncoding asciiEncoding = new ASCIIEncoding();
                byte[] byteArray = new byte[] { (byte)asciiCode };
                return asciiEncoding.GetString(byteArray);
            } else {
                throw new Exception("ASCII Code is not valid.");
            }
        }
    }
}

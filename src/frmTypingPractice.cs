/*
 * Runs a typing lesson. On load it reads lesson1.txt into the read-only txtbox and starts a
 * one-second timer that shows elapsed seconds. Each character typed into textBox1 is then judged
 * against the lesson character at the shared index next. textBox1_KeyPress advances next, finds
 * the on-screen key button either by its name or through an explicit symbol mapping, and passes it
 * to highlight, which colours that button and the lesson character green or red and updates the
 * counts. When the last lesson character has been judged, the timer stops and the correct and
 * incorrect totals are shown.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Media;
using System.Threading;

namespace TypingSpeed
{
    public partial class frmTypingPractice : Form
    {
        /// <summary>
        /// Button lit by the previous key; highlight turns it back to white before lighting the
        /// next one.
        /// </summary>
        Button litbutton;
        /// <summary>
        /// seconds counts timer ticks, one a second.
        /// </summary>
        int seconds, correct, incorrect;
        /// <summary>
        /// Index of the lesson character being judged; starting at -1 lets the first key press
        /// raise it to 0.
        /// </summary>
        int next = -1;
        System.Media.SoundPlayer sp;
        System.Windows.Forms.Timer timer1;
        /// <summary>
        /// Controls built by InitializeComponent. The keyboard buttons in panel1 are named bnt plus
        /// their key, so textBox1_KeyPress can find letter and digit keys by name.
        /// </summary>
        private TextBox txtincorrect;
        private Label label5;
        private TextBox txtcorrect;
        private Label label3;
        private Label label1;
        private TextBox txttime;
        private Label label2;
        private TextBox textBox1;
        private RichTextBox txtbox;
        private Panel panel2;
        private PictureBox pictureBox1;
        private RichTextBox richTextBox1;
        private Panel panel1;
        private Button bntctrlright;
        private Button bntaltright;
        private Button bntspacebar;
        private Button bntaltleft;
        private Button bntfn;
        private Button bntctrl;
        private Button bntshiftright;
        private Label lblbackslash;
        private Button bntbackslash;
        private Label lblpoint;
        private Button bntpoint;
        private Label lblcomma;
        private Button bntcomma;
        private Button bntm;
        private Button bntn;
        private Button bntb;
        private Button bntv;
        private Button bntc;
        private Button bntx;
        private Button bntz;
        private Button bntshift;
        private Button bntenter;
        private Label lblquote;
        private Button bntquote;
        private Label lblsemi;
        private Button bntsemi;
        private Button bntl;
        private Button bntk;
        private Button bntj;
        private Button bnth;
        private Button bntg;
        private Button bntf;
        private Button bntd;
        private Button bnts;
        private Button bnta;
        private Button bntcaps;
        private Label label18;
        private Button bntforwardslash;
        private Label lblclosebrace;
        private Button bntclosebrace;
        private Label lblopenbrace;
        private Button bntopenbrace;
        private Button bntp;
        private Button bnto;
        private Button bnti;
        private Button bntu;
        private Button bnty;
        private Button bntt;
        private Button bntr;
        private Button bnte;
        private Button bntw;
        private Button bntq;
        private Button bnttab;
        private Button bntbackspace;
        private Label lblequal;
        private Button bntequal;
        private Label lblminus;
        private Button bntminus;
        private Label lbl0;
        private Button bnt0;
        private Label lbl9;
        private Button bnt9;
        private Label lbl8;
        private Button bnt8;
        private Label lbl7;
        private Button bnt7;
        private Label lbl6;
        private Button bnt6;
        private Label lbl5;
        private Button bnt5;
        private Label lbl4;
        private Button bnt4;
        private Label lbl3;
        private Button bnt3;
        private Label lbl2;
        private Button bnt2;
        private Label label4;
        private Label lbl1;
        private Button bnt1;
        private Label lblaccent;
        private Button bntaccent;
        private GroupBox groupBox1_lasttest;
        private Label label11;
        private Label label10;
        private Label label15;
        private Label label14;
        private Label label13;
        private Label label12;
        private Label label9;
        private Label label8;
        private Label label6;
        private Label label7;

        public frmTypingPractice()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Reads the whole file as one string. With FileMode.Open a missing file throws instead of
        /// being created, and a relative name resolves against the current directory.
        /// </summary>
        private string loadtext(string filename)
        {
            FileStream f = new FileStream(filename, FileMode.Open, FileAccess.Read);
            StreamReader temp = new StreamReader(f);
            string s = temp.ReadToEnd();
            f.Close();
            return s;
        }

        private void frmTypingPractice_Load(object sender, EventArgs e)
        {
            txtbox.BackColor = Color.LightSkyBlue;
            // Puts textBox1 first in the tab order so it takes the typing, since only its KeyPress
            // handler judges keys.
            textBox1.TabIndex = 0;
            seconds = 0;
            correct = 0;
            incorrect = 0;
            // Colouring later changes only formatting, not this text, so character indices stay
            // fixed for the whole lesson.
            txtbox.Text = loadtext("lesson1.txt");

            // With 1000 ms ticks, seconds counts from form load rather than from the first key.
            timer1.Interval = 1000;
            timer1.Start();
            sp = new SoundPlayer("/BUZZ.WAV");
        }

        private void txtbox_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtbox_KeyPress(object sender, KeyPressEventArgs e)
        {
        }



        private void timer1_Tick(object sender, EventArgs e)
        {
            // Updates the display on every tick until the last lesson character stops the timer.
            seconds++;
            txttime.Text = seconds.ToString();
        }

        /// <summary>
        /// Judges one key against the lesson character at next. It lights button, colours that
        /// character green or red, and bumps the matching count.
        /// </summary>
        private void highlight(Button button, char[] c, int next, char key)
        {
            // On the first key litbutton is still null, and the empty catch lets the reset pass so the key
            // is still judged.
            try
            {
                // Resets the key lit by the previous press, so at most one key button stays
                // coloured at a time.
                litbutton.BackColor = Color.White;
            }
            catch
            {
                ;
            }
            try
            {
                // Exact character match, so case counts: typing 'a' where the lesson has 'A' falls
                // through to the red branch.
                if (key == c[next])
                {
                    button.BackColor = Color.Green;
                    litbutton = button;
                    // Selecting one character at next and then setting SelectionColor colours only
                    // that lesson character.
                    txtbox.SelectionStart = next;
                    txtbox.SelectionLength = 1;
                    txtbox.SelectionColor = Color.Green;
                    correct++;
                }//if ends..
                else if (key == '\r' && c[next] == '\n')
                {
                    // Enter sends '\r' while a line break in the lesson is '\n', so this pairing
                    // is counted as correct; no lesson character is coloured here.
                    bntenter.BackColor = Color.Green;
                    litbutton = bntenter;
                    correct++;
                }
                else if (key != c[next]) 
                {
                    
                    // A wrong key lights the pressed key's button red, not the expected one, and
                    // plays the system exclamation sound.
                    button.BackColor = Color.Red;
                    litbutton = button;
                    txtbox.SelectionStart = next;
                    txtbox.SelectionLength = 1;
                    txtbox.SelectionColor = Color.Red;
                    incorrect++;
                    SystemSounds.Exclamation.Play();
                }
            }//try ends..
            catch (Exception ex)
            {
                // Once next passes the end of the lesson, c[next] throws IndexOutOfRangeException
                // and lands here, so keys after the lesson change no counts.
                ;
            }
        }

        private void txtbox_TextChanged_1(object sender, EventArgs e)
        {

        }

        private void bnty_Click_1(object sender, EventArgs e)
        {

        }

        private void bntlesson1_Click(object sender, EventArgs e)
        {
        }
        private void bntreload_Click(object sender, EventArgs e)
        {

        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            char key = e.KeyChar;
            // Rebuilt from txtbox.Text on every key, so c always matches what the lesson box
            // shows.
            char[] c = txtbox.Text.ToCharArray();
            // next rises before any lookup, so a key that maps to no button, such as Tab, still
            // skips one lesson character without being counted.
            next++;
            for (int i = 0; i < panel1.Controls.Count; i++)
            {
                // Key 'A' gives "bnta", which matches the button bnta. The name bntaccent also
                // begins with "bnta", and the length check of at most 4 excludes it. Every name in
                // panel1 has at least four characters, which Substring(0, 4) needs.
                if (panel1.Controls[i].Name.Substring(0, 4).ToLower().CompareTo((("bnt" + key.ToString()).ToLower())) == 0 && panel1.Controls[i].Name.Length <= 4)
                    highlight((Button)panel1.Controls[i], c, next, key);
            }
            /*  Extra keys */
            if (key == '!')
                highlight(bnt1, c, next, key);
            // Symbols have no button named after them, so each is mapped by hand. Both characters
            // printed on a key go to the same button, while highlight still compares the exact
            // character, so ':' typed against ';' counts as incorrect.
            if (key == '@')
                highlight(bnt2, c, next, key);
            if (key == '#')
                highlight(bnt3, c, next, key);
            if (key == '$')
                highlight(bnt4, c, next, key);
            if (key == '%')
                highlight(bnt5, c, next, key);
            if (key == '^')
                highlight(bnt6, c, next, key);
            if (key == '&')
                highlight(bnt7, c, next, key);
            if (key == '*')
                highlight(bnt8, c, next, key);
            if (key == '(')
                highlight(bnt9, c, next, key);
            if (key == ')')
                highlight(bnt0, c, next, key);
            if (key == '~' || key == '`')
                highlight(bntaccent, c, next, key);
            if (key == '{' || key == '[')
                highlight(bntopenbrace, c, next, key);
            if (key == '}' || key == ']')
                highlight(bntclosebrace, c, next, key);
            if (key == ':' || key == ';')
                highlight(bntsemi, c, next, key);
            if (key == '\"' || key == '\'')
                highlight(bntquote, c, next, key);
            if (key == '<' || key == ',')
                highlight(bntcomma, c, next, key);
            if (key == '>' || key == '.')
                highlight(bntpoint, c, next, key);
            if (key == '?' || key == '/')
                highlight(bntbackslash, c, next, key);
            if (key == '|' || key == '\\')
                highlight(bntforwardslash, c, next, key);
            if (key == '_' || key == '-')
                highlight(bntminus, c, next, key);
            if (key == '+' || key == '=')
                highlight(bntequal, c, next, key);
            if (key == ' ')
                highlight(bntspacebar, c, next, key);
            // Enter reaches KeyPress as '\r'; highlight matches it against a '\n' in the lesson.
            if (key == '\r')
                highlight(bntenter, c, next, key);
            // For a lesson of length 2, the second key makes next 1 and 2 == 1 + 1 stops the
            // timer. Later keys make next larger, so this branch runs only once.
            if (c.Length == next + 1)
            {
                timer1.Stop();
                txtcorrect.Text = correct.ToString();
                txtincorrect.Text = incorrect.ToString();
                
            }
            
        }

        private void bntesc_Click(object sender, EventArgs e)
        {
            ;
        }

        private void bntf1_Click(object sender, EventArgs e)
        {
            ;
        }

        private void bntf2_Click(object sender, EventArgs e)
        {
            ;
        }

        private void bntf3_Click(object sender, EventArgs e)
        {
            ;
        }

        private void bntf4_Click(object sender, EventArgs e)
        {
            ;
        }

        private void bntf5_Click(object sender, EventArgs e)
        {
            ;
        }

        private void bnta_Click(object sender, EventArgs e)
        {
            ;
        }

        private void bntt_Click(object sender, EventArgs e)
        {
            ;
        }

        private void bnth_Click(object sender, EventArgs e)
        {
            
        }
    }


}

/*
 * Shows one reference image, a letter or statement picked by name, in a borderless, always-on-top
 * window on the left half of the primary screen, and can scroll rotating Marathi notices along a
 * strip at the bottom. The constructor sizes the window from screen metrics and keeps the screen
 * height and half the working-area width in fields. Load reuses those fields to redo the layout,
 * choosing a full-height image view or an image with notice strip from the static frmlogin.wpmc
 * and frmmain.examname values. Load then loads the image named by the static imagenames field of
 * frmletterPractice or frmStatementsPractice and clears both fields, so a caller must set the name
 * before the form loads. The 500 ms timer runs only in the notice-strip layout; each tick moves
 * the notice 50 px left, and every 60th tick switches to the next notice.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using TypingSpeed.Properties;

namespace TypingSpeed
{
    public partial class frmletterform : Form
    {
        /// <summary>
        /// Name of the image resource to show, copied from a practice form in Load. It keeps its
        /// value after Load, but nothing else in the form reads it.
        /// </summary>
        private string imagen = "";
        /// <summary>
        /// Builds the designer controls first, because every line below resizes or hides controls
        /// that InitializeComponent creates.
        /// </summary>
        public frmletterform()
        {
            InitializeComponent();
            Rectangle ScreenSize;
            // Bounds covers the whole primary screen, taskbar included. Only its height is kept
            // here; the width comes from WorkingArea on the next line.
            ScreenSize = Screen.PrimaryScreen.Bounds;
            height1 = ScreenSize.Height;
            // Half the working-area width, rounded down by integer division. With a 1920-pixel
            // working area, w = 960. This sets the window to the left half of the screen.
            w = Screen.PrimaryScreen.WorkingArea.Width / 2;
            this.Location = new System.Drawing.Point(2, 25);
            // Window height is the screen height minus 63. On a 1080-pixel screen, with w = 960,
            // the form is 960 by 1017 at (2, 25). Load sets the size again, so this value lasts
            // only until the form is shown.
            this.Size = new System.Drawing.Size(w, height1 - 63);
            // In the two exam modes the image panel takes nearly the full height and the bottom
            // notice strip is hidden. This check uses only examname. The matching check in Load
            // also requires wpmc to be "30" or "40", so the two can lead to different layouts.
            if (frmmain.examname == "Exam1" || frmmain.examname == "Exam2")
            {
                panel1.Size = new System.Drawing.Size(w, height1 - 60);
                panel1.Location = new System.Drawing.Point(2, 25);
                panel3.Visible = false;
            }
            else
            {
                // Outside exam mode the notice strip is 30 px high and as wide as the window. It
                // is docked to the bottom in the designer, so it stays along the lower edge.
                panel3.Size = new System.Drawing.Size(w, 30);
            }
            

            // Keeps the reference window above the typing window so the text stays visible while
            // the user types elsewhere.
            this.TopMost = true;   
        }
        /// <summary>
        /// Set in the constructor and read in Load. height1 is set only in the constructor, so
        /// Load's sizes depend on the constructor having run first, which the form's lifecycle
        /// guarantees.
        /// </summary>
        private int w, height1;
        /// <summary>
        /// Runs once, when the form is first shown. It redoes the layout for the current mode,
        /// starts or stops the marquee timer, and picks the image. The image name is read once,
        /// here; setting imagenames after this point does not change the picture.
        /// </summary>
        private void frmletterform_Load(object sender, EventArgs e)
        {            
            // && binds tighter than ||, so this reads as (wpmc is "30" or "40") and (examname is
            // "Exam1" or "Exam2"). For example, wpmc "40" with examname "Exam2" takes the exam
            // layout. wpmc "50" with examname "Exam1" takes the notice layout, even though the
            // constructor has already hidden the strip for that exam name.
            if (frmlogin.wpmc == "30" && frmmain.examname == "Exam1" || frmlogin.wpmc == "30" && frmmain.examname == "Exam2" || frmlogin.wpmc == "40" && frmmain.examname == "Exam1" || frmlogin.wpmc == "40" && frmmain.examname == "Exam2")
            {
                // Recomputed from the working area rather than reusing the constructor's value. If
                // the working area changed between construction and Load, the new half-width is
                // used here.
                w = Screen.PrimaryScreen.WorkingArea.Width / 2;
                this.Location = new System.Drawing.Point(1, 25);
                // The window is 8 px wider than the panel it holds, and 65 px shorter than the
                // screen. On a 1920 by 1080 screen that gives 968 by 1015, with the image panel at
                // 960 by 1015.
                this.Size = new System.Drawing.Size(w+8, height1 - 65);
                panel1.Size = new System.Drawing.Size(w, height1 - 65);
                panel1.Location = new System.Drawing.Point(0, 0);
                panel3.Visible = false;
                // The picture box is 25 px shorter than its panel. Assigning Anchor later clears
                // the designer's Fill dock, because WinForms lets only one of Dock and Anchor be
                // in effect.
                pictureBox1.Size = new System.Drawing.Size(w, height1 - 90);
                pictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
                pictureBox1.Anchor = AnchorStyles.None;
                // The last SizeMode assignment is the one in effect. StretchImage scales whatever
                // image is chosen below to the box's full size, ignoring its aspect ratio.
                pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
                // In exam mode no notice is shown, so the timer that scrolls the marquee is kept
                // stopped.
                timer1.Stop();
                this.TopMost = true;                
            }
            else
            {
                // Notice layout. Same half-width window as the exam branch, but the image panel is
                // 30 px shorter to leave room for the strip below it.
                w = Screen.PrimaryScreen.WorkingArea.Width / 2;
                this.Location = new System.Drawing.Point(1, 25);
                this.Size = new System.Drawing.Size(w+8, height1 - 63);
                // With a 1080-pixel screen, the panel is 960 by 985 and the window 968 by 1017,
                // leaving the lower part of the window for the strip.
                panel1.Size = new System.Drawing.Size(w, height1 - 95);
                panel1.Location = new System.Drawing.Point(0, 0);
                panel3.Size = new System.Drawing.Size(w, 30);
                // Puts the strip top at height1 - 96, so on a 1080 screen it is at y 984,
                // overlapping the panel's last pixel. The strip is docked to the bottom in the
                // designer, so the dock layout can still move it.
                panel3.Location = new System.Drawing.Point(0, height1 - 96);
                pictureBox1.Size = new System.Drawing.Size(w, height1 - 90);
                pictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
                pictureBox1.Anchor = AnchorStyles.None;
                pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
                // Starts the 500 ms ticks (the designer interval) that drive the marquee in
                // timer1_Tick. Each tick after this moves the notice label.
                timer1.Start();
                this.TopMost = true;                
            }
         
            // The finally block clears both shared image names however the lookup below ends,
            // whether an image was found, none matched, or an exception was thrown.
            try
            {
                try
                {                    
                    // Clears any previous image first. If no name below matches, the box stays
                    // empty rather than showing an older picture.
                    pictureBox1.Image = null;                 
                    // The letter practice form's name wins. The statement practice form's name is
                    // used only when the letter name is the empty string.
                    imagen =  frmletterPractice.imagenames;
                    // Only an exact empty string triggers the fallback. If the letter field held
                    // null, the comparison is false, the fallback is skipped, and no name below
                    // matches.
                    if (imagen == "")
                    {
                        imagen = frmStatementsPractice.imagenames;
                    }                    
                    // Each name is tested with ordinal, case-sensitive string equality in its own
                    // if, so every test runs even after a match. When two tests accept the same
                    // name, the later assignment is the one shown. The key string usually equals
                    // the resource property name, with a few exceptions marked below.
                    if (imagen == "last14and8")
                    {
                        pictureBox1.Image = Resources.last14and8;
                    }
                    if (imagen == "Mletter2Img")
                    {
                        pictureBox1.Image = Resources.Mletter2Img;
                    }
                    if (imagen == "letter3space8per50")
                    {
                        pictureBox1.Image = Resources.letter3space8per50;
                    }
                    if (imagen == "letter4space8per50")
                    {
                        pictureBox1.Image = Resources.letter4space8per50;
                    }
                    if (imagen == "letter5space8per50")
                    {
                        pictureBox1.Image = Resources.letter5space8per50;
                    }
                    if (imagen == "MStatement1")
                    {
                        pictureBox1.Image = Resources.MStatement1;
                    }
                    if (imagen == "statement2marathi")
                    {
                        pictureBox1.Image = Resources.statement2marathi;                    
                    }
                    if (imagen == "statement3marathi")
                    {
                        pictureBox1.Image = Resources.statement3marathi;
                    }
                    if (imagen == "statement4marathi")
                    {
                        pictureBox1.Image = Resources.statement4marathi;
                    }
                    if (imagen == "statement5marathi")
                    {
                        pictureBox1.Image = Resources.statement5marathi;
                    }
                    if (imagen == "hindiletter1space8per50")
                    {
                        pictureBox1.Image = Resources.hindiletter1space8per50;
                    }
                    if (imagen == "hindiletter2space8per50")
                    {
                        pictureBox1.Image = Resources.hindiletter2space8per50;
                    }
                    if (imagen == "hindiletter3space8per50")
                    {
                        pictureBox1.Image = Resources.hindiletter3space8per50;
                    }
                    if (imagen == "hindiletter4space8per50")
                    {
                        pictureBox1.Image = Resources.hindiletter4space8per50;
                    }
                    if (imagen == "hindiletter5space8per50")
                    {
                        pictureBox1.Image = Resources.hindiletter5space8per50;
                    }
                    if (imagen == "statement1HINDI")
                    {                                           
                        pictureBox1.Image = Resources.statement1HINDI;                        
                    }
                    if (imagen == "statement2HINDI")
                    {
                        pictureBox1.Image = Resources.statement2HINDI;                        
                    }
                    if (imagen == "statement3HINDI")
                    {
                        pictureBox1.Image = Resources.statement3HINDI;                        
                    }
                    if (imagen == "statement4HINDI")
                    {
                        pictureBox1.Image = Resources.statement4HINDI;
                    }
                    if (imagen == "statement5HINDI")
                    {
                        pictureBox1.Image = Resources.statement5HINDI;
                    }
                    if (imagen == "statement1english")
                    {
                        pictureBox1.Image = Resources.statement1english;
                    }
                    if (imagen == "statement2english")
                    {                        
                        pictureBox1.Image = Resources.statement2english;
                    }
                    if (imagen == "statement3english")
                    {                        
                        pictureBox1.Image = Resources.statement3english;
                    }
                    if (imagen == "statement4english")
                    {                        
                        pictureBox1.Image = Resources.statement4english;
                    }
                    if (imagen == "statement5english")
                    {                        
                        pictureBox1.Image = Resources.statement5english;
                    }
                    if (imagen == "letter1english50per14")
                    {
                        pictureBox1.Image = Resources.letter1english50per14;
                    }
                    if (imagen == "letter2english50per14")
                    {
                        pictureBox1.Image = Resources.letter2english50per14;
                    }
                    if (imagen == "letter3english50per14")
                    {                        
                        pictureBox1.Image = Resources.letter3english50per14;
                    }
                    if (imagen == "letter4english50per14")
                    {
                        pictureBox1.Image = Resources.letter4english50per14;
                    }
                    if (imagen == "letter5english50per14")
                    {                        
                        pictureBox1.Image = Resources.letter5english50per14;
                    }
                    if (imagen == "Estatement6Img")
                    {
                        pictureBox1.Image = Resources.Estatement6Img;
                    }
                    if (imagen == "Estatement7Img")
                    {
                        pictureBox1.Image = Resources.Estatement7Img;
                    }
                    if (imagen == "Estatement8Img")
                    {
                        pictureBox1.Image = Resources.Estatement8Img;
                    }
                     if (imagen == "Estatement8Img")
                     {
                         pictureBox1.Image = Resources.Estatement8Img;
                     }
                    if (imagen == "Estatement9Img")
                    {
                        pictureBox1.Image = Resources.Estatement9Img;
                    }
                    if (imagen == "Estatement10Img")
                    {
                        pictureBox1.Image = Resources.Estatement10Img;
                    }
                    if (imagen == "ELetter6")
                    {                        
                        pictureBox1.Image = Resources.ELetter6;
                    }
                    // Lowercase "Eletter8" is the key here, matching the resource property's
                    // spelling.
                    if (imagen == "Eletter8")
                    {     
                        pictureBox1.Image = Resources.Eletter8;
                    }
                    // The key is lowercase "Eletter7" but the resource property is ELetter7. Case
                    // matters in the comparison, so a caller passing "ELetter7" matches nothing
                    // here.
                    if (imagen == "Eletter7")
                    {                        
                        pictureBox1.Image = Resources.ELetter7;
                    }
                    if (imagen == "HStatement7")
                    {                        
                        pictureBox1.Image = Resources.HStatement7;
                    }
                    if (imagen == "Hstatement6")
                    {
                        pictureBox1.Image = Resources.Hstatement6;
                    }
                    if (imagen == "MStatement7")
                    {
                        pictureBox1.Image = Resources.MStatement7;
                    }
                    if (imagen == "MStatement6")
                    {     
                        pictureBox1.Image = Resources.MStatement6;
                    }
                    if (imagen == "Hletter6")
                    {                        
                        pictureBox1.Image = Resources.Hletter6;
                    }
                    if (imagen == "MLetter6")
                    {
                        pictureBox1.Image = Resources.MLetter6;
                    }
                    if (imagen == "MLetter7")
                    {                        
                        pictureBox1.Image = Resources.MLetter7;
                    }
                    if (imagen == "MLetter7")
                    {
                        pictureBox1.Image = Resources.MLetter7;
                    }
                    if (imagen == "MLetter8")
                    {                        
                        pictureBox1.Image = Resources.MLetter8;
                    }
                    if (imagen == "MLetter9")
                    {
                        pictureBox1.Image = Resources.MLetter9;
                    }
                    if (imagen == "HLetter7")
                    {
                        pictureBox1.Image = Resources.HLetter7;
                    }
                    if (imagen == "HLetter8")
                    {
                        pictureBox1.Image = Resources.HLetter8;
                    }
                    if (imagen == "HLetter9")
                    {
                        pictureBox1.Image = Resources.HLetter9;
                    }
                    // Resource names that begin with a digit get an underscore prefix in the
                    // generated Resources class, because C# identifiers cannot start with a digit.
                    // The key keeps the original name without the underscore.
                    if (imagen == "40wpmletter1")
                    {
                        pictureBox1.Image = Resources._40wpmletter1;
                    }
                    // The key "Eletter22" and the later key "ELetter22" both load the ELetter22
                    // resource, so either spelling from a caller shows the same picture.
                    if (imagen == "Eletter22")
                    {
                        pictureBox1.Image = Resources.ELetter22;
                    }
                    if (imagen == "MLetter10")
                    {
                        pictureBox1.Image = Resources.MLetter10;
                    }
                    if (imagen == "MLetter11")
                    {
                        pictureBox1.Image = Resources.MLetter11;
                    }
                    if (imagen == "MLetter12")
                    {
                        pictureBox1.Image = Resources.MLetter12;
                    }
                    if (imagen == "MLetter13")
                    {
                        pictureBox1.Image = Resources.MLetter13;
                    }
                    if (imagen == "Mletter14")
                    {
                        pictureBox1.Image = Resources.Mletter14;
                    }
                    if (imagen == "MLetter15")
                    {
                        pictureBox1.Image = Resources.MLetter15;
                    }
                    if (imagen == "HLetter10")
                    {
                        pictureBox1.Image = Resources.HLetter10;
                    }
                    if (imagen == "HLetter11")
                    {
                        pictureBox1.Image = Resources.HLetter11;
                    }
                    if (imagen == "HLetter12")
                    {
                        pictureBox1.Image = Resources.HLetter12;
                    }
                    if (imagen == "HLetter13")
                    {
                        pictureBox1.Image = Resources.HLetter13;
                    }
                    if (imagen == "HLetter14")
                    {
                        pictureBox1.Image = Resources.HLetter14;
                    }
                    if (imagen == "HLetter15")
                    {
                        pictureBox1.Image = Resources.HLetter15;
                    }
                    if (imagen == "ELetter9")
                    {
                        pictureBox1.Image = Resources.ELetter9;
                    }
                    if (imagen == "ELetter10")
                    {
                        pictureBox1.Image = Resources.ELetter10;
                    }
                    if (imagen == "ELetter11")
                    {
                        pictureBox1.Image = Resources.ELetter11;
                    }
                    if (imagen == "ELetter12")
                    {
                        pictureBox1.Image = Resources.ELetter12;
                    }
                    if (imagen == "ELetter13")
                    {
                        pictureBox1.Image = Resources.ELetter13;
                    }
                    if (imagen == "ELetter14")
                    {
                        pictureBox1.Image = Resources.ELetter14;
                    }
                    if (imagen == "ELetter15")
                    {
                        pictureBox1.Image = Resources.ELetter15;
                    }
                    if (imagen == "ELetter16")
                    {
                        pictureBox1.Image = Resources.ELetter16;
                    }
                    if (imagen == "EStatement11")
                    {
                        pictureBox1.Image = Resources.EStatement11;
                    }
                    if (imagen == "EStatement12")
                    {
                        pictureBox1.Image = Resources.EStatement12;
                    }
                    if (imagen == "EStatement13")
                    {
                        pictureBox1.Image = Resources.EStatement13;
                    }
                    if (imagen == "MStatement8")
                    {
                        pictureBox1.Image = Resources.MStatement8;
                    }
                    if (imagen == "MStatement9")
                    {
                        pictureBox1.Image = Resources.MStatement9;
                    }
                    if (imagen == "MStatement10")
                    {
                        pictureBox1.Image = Resources.MStatement10;
                    }
                    if (imagen == "MStatement11")
                    {
                        pictureBox1.Image = Resources.MStatement11;
                    }
                    if (imagen == "MStatement12")
                    {
                        pictureBox1.Image = Resources.MStatement12;
                    }
                    if (imagen == "MStatement13")
                    {
                        pictureBox1.Image = Resources.MStatement13;
                    }
                    if (imagen == "MStatement14")
                    {
                        pictureBox1.Image = Resources.MStatement14;
                    }
                    if (imagen == "MStatement15")
                    {
                        pictureBox1.Image = Resources.MStatement15;
                    }
                    if (imagen == "HStatement8")
                    {
                        pictureBox1.Image = Resources.HStatement8;
                    }
                    if (imagen == "HStatement9")
                    {
                        pictureBox1.Image = Resources.HStatement9;
                    }
                    if (imagen == "HStatement10")
                    {
                        pictureBox1.Image = Resources.HStatement10;
                    }
                    if (imagen == "HStatement11")
                    {
                        pictureBox1.Image = Resources.HStatement11;
                    }
                    if (imagen == "HStatement12")
                    {
                        pictureBox1.Image = Resources.HStatement12;
                    }
                    if (imagen == "HStatement13")
                    {
                        pictureBox1.Image = Resources.HStatement13;
                    }
                    if (imagen == "HStatement14")
                    {
                        pictureBox1.Image = Resources.HStatement14;
                    }
                    if (imagen == "HStatement15")
                    {
                        pictureBox1.Image = Resources.HStatement15;
                    }
                    if (imagen == "40HStatement1")
                    {
                        pictureBox1.Image = Resources._40HStatement1;
                    }
                    if (imagen == "40HStatement2")
                    {
                        pictureBox1.Image = Resources._40HStatement2;
                    }
                    if (imagen == "40HStatement4")
                    {
                        pictureBox1.Image = Resources._40HStatement4;
                    }
                    if (imagen == "40HStatement5")
                    {
                        pictureBox1.Image = Resources._40HStatement5;
                    }
                    if (imagen == "40HStatement6")
                    {
                        pictureBox1.Image = Resources._40HStatement6;
                    }
                    if (imagen == "40EStatement2")
                    {
                        pictureBox1.Image = Resources._40EStatement2;
                    }
                    if (imagen == "40EStatement3")
                    {
                        pictureBox1.Image = Resources._40EStatement3;
                    }
                    if (imagen == "40EStatement4")
                    {
                        pictureBox1.Image = Resources._40EStatement4;
                    }
                    if (imagen == "40EStatement5")
                    {
                        pictureBox1.Image = Resources._40EStatement5;
                    }
                    if (imagen == "40EStatement6")
                    {
                        pictureBox1.Image = Resources._40EStatement6;
                    }
                    if (imagen == "40MStatement1")
                    {
                        pictureBox1.Image = Resources._40MStatement1;
                    }
                    if (imagen == "40Mstatement3")
                    {
                        pictureBox1.Image = Resources._40Mstatement3;
                    }
                    if (imagen == "40Mstatement5")
                    {
                        pictureBox1.Image = Resources._40Mstatement5;
                    }
                    if (imagen == "40MStatement6")
                    {
                        pictureBox1.Image = Resources._40MStatement6;
                    }
                    if (imagen == "40MStatement7")
                    {
                        pictureBox1.Image = Resources._40MStatement7;
                    }
                    if (imagen == "40MStatement8")
                    {
                        pictureBox1.Image = Resources._40MStatement8;
                    }
                    if (imagen == "40HStatement7")
                    {
                        pictureBox1.Image = Resources._40HStatement7;
                    }
                    if (imagen == "40HStatement8")
                    {
                        pictureBox1.Image = Resources._40HStatement8;
                    }
                    if (imagen == "40HStatement9")
                    {
                        pictureBox1.Image = Resources._40HStatement9;
                    }
                    if (imagen == "40HStatement10")
                    {
                        pictureBox1.Image = Resources._40HStatement10;
                    }
                    if (imagen == "40HStatement11")
                    {
                        pictureBox1.Image = Resources._40HStatement11;
                    }
                    if (imagen == "40MStatement9")
                    {
                        pictureBox1.Image = Resources._40MStatement9;
                    }
                    if (imagen == "40MStatement10")
                    {
                        pictureBox1.Image = Resources._40MStatement10;
                    }
                    if (imagen == "40MStatement11")
                    {
                        pictureBox1.Image = Resources._40MStatement11;
                    }
                    if (imagen == "40MStatement12")
                    {
                        pictureBox1.Image = Resources._40MStatement12;
                    }
                    if (imagen == "40MStatement13")
                    {
                        pictureBox1.Image = Resources._40MStatement13;
                    }
                    if (imagen == "40EStatement7")
                    {
                        pictureBox1.Image = Resources._40EStatement7;
                    }
                    if (imagen == "40EStatement8")
                    {
                        pictureBox1.Image = Resources._40EStatement8;
                    }
                    if (imagen == "40EStatement9")
                    {
                        pictureBox1.Image = Resources._40EStatement9;
                    }
                    if (imagen == "40EStatement10")
                    {
                        pictureBox1.Image = Resources._40EStatement10;
                    }
                    if (imagen == "40EStatement11")
                    {
                        pictureBox1.Image = Resources._40EStatement11;
                    }
                    if (imagen == "40ELetter12")
                    {
                        pictureBox1.Image = Resources._40ELetter12;
                    }
                    if (imagen == "40ELetter11")
                    {
                        pictureBox1.Image = Resources._40ELetter11;
                    }
                    if (imagen == "40ELetter10")
                    {
                        pictureBox1.Image = Resources._40ELetter10;
                    }
                    if (imagen == "40ELetter1")
                    {
                        pictureBox1.Image = Resources._40ELetter1;
                    }
                    if (imagen == "40ELetter2")
                    {
                        pictureBox1.Image = Resources._40ELetter2;
                    }
                    if (imagen == "40ELetter3")
                    {
                        pictureBox1.Image = Resources._40ELetter3;
                    }
                    if (imagen == "40ELetter4")
                    {
                        pictureBox1.Image = Resources._40ELetter4;
                    }
                    if (imagen == "40ELetter5")
                    {
                        pictureBox1.Image = Resources._40ELetter5;
                    }
                    if (imagen == "40ELetter6")
                    {
                        pictureBox1.Image = Resources._40ELetter6;
                    }
                    if (imagen == "40ELetter7")
                    {
                        pictureBox1.Image = Resources._40ELetter7;
                    }
                    if (imagen == "40ELetter8")
                    {
                        pictureBox1.Image = Resources._40ELetter8;
                    }
                    if (imagen == "40ELetter9")
                    {
                        pictureBox1.Image = Resources._40ELetter9;
                    }
                    if (imagen == "40ELetter13")
                    {
                        pictureBox1.Image = Resources._40ELetter13;
                    }
                    if (imagen == "40ELetter14")
                    {
                        pictureBox1.Image = Resources._40ELetter14;
                    }
                    if (imagen == "40ELetter15")
                    {
                        pictureBox1.Image = Resources._40ELetter15;
                    }
                    if (imagen == "40ELetter16")
                    {
                        pictureBox1.Image = Resources._40ELetter16;
                    }
                    if (imagen == "40ELetter17")
                    {
                        pictureBox1.Image = Resources._40ELetter17;
                    }
                    if (imagen == "40ELetter18")
                    {
                        pictureBox1.Image = Resources._40ELetter18;
                    }
                    if (imagen == "40ELetter19")
                    {
                        pictureBox1.Image = Resources._40ELetter19;
                    }
                    if (imagen == "40ELetter20")
                    {
                        pictureBox1.Image = Resources._40ELetter20;
                    }
                    if (imagen == "40MLetter1")
                    {
                        pictureBox1.Image = Resources._40MLetter1;
                    }
                    if (imagen == "40MLetter2")
                    {
                        pictureBox1.Image = Resources._40MLetter2;
                    }
                    if (imagen == "40MLetter3")
                    {
                        pictureBox1.Image = Resources._40MLetter3;
                    }
                    if (imagen == "40MLetter4")
                    {
                        pictureBox1.Image = Resources._40MLetter4;
                    }
                    // The key "40MLetter5" maps to the property _40Mletter5, whose lowercase "l"
                    // differs from the key. Renaming either side needs the other kept in step.
                    if (imagen == "40MLetter5")
                    {
                        pictureBox1.Image = Resources._40Mletter5;
                    }
                    if (imagen == "40MLetter6")
                    {
                        pictureBox1.Image = Resources._40MLetter6;
                    }
                    if (imagen == "40MLetter7")
                    {
                        pictureBox1.Image = Resources._40MLetter7;
                    }
                    if (imagen == "40MLetter8")
                    {
                        pictureBox1.Image = Resources._40MLetter8;
                    }
                    if (imagen == "40MLetter9")
                    {
                        pictureBox1.Image = Resources._40MLetter9;
                    }
                    if (imagen == "40MLetter10")
                    {
                        pictureBox1.Image = Resources._40MLetter10;
                    }
                    if (imagen == "40MLetter11")
                    {
                        pictureBox1.Image = Resources._40MLetter11;
                    }
                    if (imagen == "40MLetter12")
                    {
                        pictureBox1.Image = Resources._40MLetter12;
                    }
                    if (imagen == "40MLetter13")
                    {
                        pictureBox1.Image = Resources._40MLetter13;
                    }
                    if (imagen == "40MLetter14")
                    {
                        pictureBox1.Image = Resources._40MLetter14;
                    }
                    if (imagen == "40MLetter15")
                    {
                        pictureBox1.Image = Resources._40MLetter15;
                    }
                    if (imagen == "40MLetter16")
                    {
                        pictureBox1.Image = Resources._40MLetter16;
                    }
                    if (imagen == "40MLetter17")
                    {
                        pictureBox1.Image = Resources._40MLetter17;
                    }
                    if (imagen == "40MLetter18")
                    {
                        pictureBox1.Image = Resources._40MLetter18;
                    }
                    if (imagen == "40MLetter19")
                    {
                        pictureBox1.Image = Resources._40MLetter19;
                    }
                    if (imagen == "40MLetter20")
                    {
                        pictureBox1.Image = Resources._40MLetter20;
                    }
                    if (imagen == "40HLetter1")
                    {
                        pictureBox1.Image = Resources._40HLetter1;
                    }
                    if (imagen == "40HLetter2")
                    {
                        pictureBox1.Image = Resources._40HLetter2;
                    }
                    if (imagen == "40HLetter3")
                    {
                        pictureBox1.Image = Resources._40HLetter3;
                    }
                    if (imagen == "40HLetter4")
                    {
                        pictureBox1.Image = Resources._40HLetter4;
                    }
                    if (imagen == "40HLetter5")
                    {
                        pictureBox1.Image = Resources._40HLetter5;
                    }
                    if (imagen == "40HLetter6")
                    {
                        pictureBox1.Image = Resources._40HLetter6;
                    }
                    if (imagen == "40HLetter7")
                    {
                        pictureBox1.Image = Resources._40HLetter7;
                    }
                    if (imagen == "40HLetter8")
                    {
                        pictureBox1.Image = Resources._40HLetter8;
                    }
                    if (imagen == "40HLetter9")
                    {
                        pictureBox1.Image = Resources._40HLetter9;
                    }
                    if (imagen == "40HLetter10")
                    {
                        pictureBox1.Image = Resources._40HLetter10;
                    }
                    if (imagen == "40HLetter11")
                    {
                        pictureBox1.Image = Resources._40HLetter11;
                    }
                    if (imagen == "40HLetter12")
                    {
                        pictureBox1.Image = Resources._40HLetter12;
                    }
                    if (imagen == "40EStatement1check")
                    {
                        pictureBox1.Image = Resources._40EStatement1check;
                    }
                    if (imagen == "ELetter17")
                    {
                        pictureBox1.Image = Resources.ELetter17;
                    }
                    if (imagen == "ELetter18")
                    {
                        pictureBox1.Image = Resources.ELetter18;
                    }
                    if (imagen == "ELetter19")
                    {
                        pictureBox1.Image = Resources.ELetter19;
                    }
                    if (imagen == "ELetter20")
                    {
                        pictureBox1.Image = Resources.ELetter20;
                    }
                    if (imagen == "ELetter21")
                    {
                        pictureBox1.Image = Resources.ELetter21;
                    }
                    if (imagen == "ELetter22")
                    {
                        pictureBox1.Image = Resources.ELetter22;
                    }
                    if (imagen == "ELetter23")
                    {
                        pictureBox1.Image = Resources.ELetter23;
                    }
                    if (imagen == "ELetter24")
                    {
                        pictureBox1.Image = Resources.ELetter24;
                    }
                    if (imagen == "ELetter25")
                    {
                        pictureBox1.Image = Resources.ELetter25;
                    }
                    if (imagen == "ELetter27")
                    {
                        pictureBox1.Image = Resources.ELetter27;
                    }
                    if (imagen == "EStatement14")
                    {
                        pictureBox1.Image = Resources.EStatement14;
                    }
                    if (imagen == "EStatement15")
                    {
                        pictureBox1.Image = Resources.EStatement15;
                    }
                    if (imagen == "EStatement16")
                    {
                        pictureBox1.Image = Resources.EStatement16;
                    }
                    if (imagen == "EStatement17")
                    {
                        pictureBox1.Image = Resources.EStatement17;
                    }
                    if (imagen == "EStatement18")
                    {
                        pictureBox1.Image = Resources.EStatement18;
                    }
                    if (imagen == "EStatement19")
                    {
                        pictureBox1.Image = Resources.EStatement19;
                    }
                    if (imagen == "EStatement20")
                    {
                        pictureBox1.Image = Resources.EStatement20;
                    }
                    if (imagen == "EStatement21")
                    {
                        pictureBox1.Image = Resources.EStatement21;
                    }
                    if (imagen == "EStatement22")
                    {
                        pictureBox1.Image = Resources.EStatement22;
                    }
                    if (imagen == "EStatement23")
                    {
                        pictureBox1.Image = Resources.EStatement23;
                    }
                    if (imagen == "MLetter16")
                    {
                        pictureBox1.Image = Resources.MLetter16;
                    }
                    if (imagen == "MLetter17")
                    {
                        pictureBox1.Image = Resources.MLetter17;
                    }
                    if (imagen == "MLetter18")
                    {
                        pictureBox1.Image = Resources.MLetter18;
                    }
                    if (imagen == "MLetter19")
                    {
                        pictureBox1.Image = Resources.MLetter19;
                    }
                    if (imagen == "MLetter20")
                    {
                        pictureBox1.Image = Resources.MLetter20;
                    }
                    if (imagen == "MLetter22")
                    {
                        pictureBox1.Image = Resources.MLetter22;
                    }
                    if (imagen == "MLetter23")
                    {
                        pictureBox1.Image = Resources.MLetter23;
                    }
                    if (imagen == "MLetter24")
                    {
                        pictureBox1.Image = Resources.MLetter24;
                    }
                    if (imagen == "MLetter25")
                    {
                        pictureBox1.Image = Resources.MLetter25;
                    }
                    if (imagen == "MStatement16")
                    {
                        pictureBox1.Image = Resources.MStatement16;
                    }
                    if (imagen == "MStatement17")
                    {
                        pictureBox1.Image = Resources.MStatement17;
                    }
                    if (imagen == "MStatement18")
                    {
                        pictureBox1.Image = Resources.MStatement18;
                    }
                    if (imagen == "MStatement19")
                    {
                        pictureBox1.Image = Resources.MStatement19;
                    }
                    if (imagen == "MStatement20")
                    {
                        pictureBox1.Image = Resources.MStatement20;
                    }
                    if (imagen == "MStatement21")
                    {
                        pictureBox1.Image = Resources.MStatement21;
                    }
                    if (imagen == "MStatement22")
                    {
                        pictureBox1.Image = Resources.MStatement22;
                    }
                    if (imagen == "MStatement23")
                    {
                        pictureBox1.Image = Resources.MStatement23;
                    }
                    if (imagen == "MStatement24")
                    {
                        pictureBox1.Image = Resources.MStatement24;
                    }
                    if (imagen == "HLetter16")
                    {
                        pictureBox1.Image = Resources.HLetter16;
                    }
                    if (imagen == "HLetter17")
                    {
                        pictureBox1.Image = Resources.HLetter17;
                    }
                    if (imagen == "HLetter18")
                    {
                        pictureBox1.Image = Resources.HLetter18;
                    }
                    if (imagen == "HLetter19")
                    {
                        pictureBox1.Image = Resources.HLetter19;
                    }
                    if (imagen == "HLetter20")
                    {
                        pictureBox1.Image = Resources.HLetter20;
                    }
                    if (imagen == "HLetter21")
                    {
                        pictureBox1.Image = Resources.HLetter21;
                    }
                    if (imagen == "HLetter22")
                    {
                        pictureBox1.Image = Resources.HLetter22;
                    }
                    if (imagen == "HLetter23")
                    {
                        pictureBox1.Image = Resources.HLetter23;
                    }
                    if (imagen == "HStatement16")
                    {
                        pictureBox1.Image = Resources.HStatement16;
                    }
                    if (imagen == "HStatement17")
                    {
                        pictureBox1.Image = Resources.HStatement17;
                    }
                    if (imagen == "HStatement18")
                    {
                        pictureBox1.Image = Resources.HStatement18;
                    }
                    if (imagen == "HStatement19")
                    {
                        pictureBox1.Image = Resources.HStatement19;
                    }
                    if (imagen == "HStatement20")
                    {
                        pictureBox1.Image = Resources.HStatement20;
                    }
                    if (imagen == "40MStatement111")
                    {
                        pictureBox1.Image = Resources._40MStatement111;
                    }
                    // This key keeps its leading underscore, so callers must pass "_50letterque"
                    // with the underscore. Most other digit-led keys drop it.
                    if (imagen == "_50letterque")
                    {
                        pictureBox1.Image = Resources._50letterque;
                    }
                    if (imagen == "50wpmExcel1")
                    {
                        pictureBox1.Image = Resources._50wpmExcel1;
                    }
                    if (imagen == "Exam40HLetter1")
                    {
                        pictureBox1.Image = Resources.Exam40HLetter1;
                    }
                    if (imagen == "Exam40HLetter4")
                    {
                        pictureBox1.Image = Resources.Exam40HLetter4;
                    }
                    if (imagen == "Exam40MLetter1")
                    {
                        pictureBox1.Image = Resources.Exam40MLetter1;
                    }
                    if (imagen == "Exam40MLetter10")
                    {
                        pictureBox1.Image = Resources.Exam40MLetter10;
                    }
                    if (imagen == "Exam40ELetter1")
                    {
                        pictureBox1.Image = Resources.Exam40ELetter1;
                    }
                    if (imagen == "Exam40ELetter10")
                    {
                        pictureBox1.Image = Resources.Exam40ELetter10;
                    }
                    if (imagen == "Exam40EStatement10")
                    {
                        pictureBox1.Image = Resources.Exam40EStatement10;
                    }
                    // The key says "Statement" but the resource property is spelled
                    // Exam40EStatment14. The comparison uses only the key string, so the
                    // property's spelling does not matter to callers.
                    if (imagen == "Exam40EStatement14")
                    {
                        pictureBox1.Image = Resources.Exam40EStatment14;
                    }
                    if (imagen == "Exam40HStatement1")
                    {
                        pictureBox1.Image = Resources.Exam40HStatement1;
                    }
                    if (imagen == "Exam40HStatement5")
                    {
                        pictureBox1.Image = Resources.Exam40HStatement5;
                    }
                    if (imagen == "Exam40MStatement1")
                    {
                        pictureBox1.Image = Resources.Exam40MStatement1;
                    }
                    if (imagen == "Exam40MStatement13")
                    {
                        pictureBox1.Image = Resources.Exam40MStatement13;
                    }
                    if (imagen == "E30HLetter1")
                    {
                        pictureBox1.Image = Resources.E30HLetter1;
                    }
                    if (imagen == "E30HLetter2")
                    {
                        pictureBox1.Image = Resources.E30HLetter2;
                    }
                    if (imagen == "E30MLetter8")
                    {
                        pictureBox1.Image = Resources.E30MLetter8;
                    }
                    if (imagen == "E30MLetter30")
                    {
                        pictureBox1.Image = Resources.E30MLetter30;
                    }
                    if (imagen == "E30ELetter24")
                    {
                        pictureBox1.Image = Resources.E30ELetter24;
                    }
                    if (imagen == "E30ELetter30")
                    {
                        pictureBox1.Image = Resources.E30ELetter30;
                    }
                    if (imagen == "E30EStatement5")
                    {
                        pictureBox1.Image = Resources.E30EStatement5;
                    }
                    if (imagen == "E30EStatement18")
                    {
                        pictureBox1.Image = Resources.E30EStatement18;
                    }
                    if (imagen == "E30HStatement1")
                    {
                        pictureBox1.Image = Resources.E30HStatement1;
                    }
                    if (imagen == "E30HStatement2")
                    {
                        pictureBox1.Image = Resources.E30HStatement2;
                    }
                    if (imagen == "E30MStatement8")
                    {
                        pictureBox1.Image = Resources.E30MStatement8;
                    }
                    if (imagen == "E30MStatement9")
                    {
                        pictureBox1.Image = Resources.E30MStatement9;
                    }
                    // Set whether or not a name matched. With no match, the box is visible and
                    // shows only its 3D border.
                    pictureBox1.Visible = true;
                }
                catch (Exception ex)
                {
                    
                }
            }
            finally
            {
                // Clears both names so the next time this form opens, a leftover value cannot be
                // used again. Clearing the letter name matters most, since it is checked first and
                // would otherwise hide a new statement name.
                frmStatementsPractice.imagenames = "";
                frmletterPractice.imagenames = "";
            }
        }

        /// <summary>
        /// Attached to pictureBox1.Click in InitializeComponent. Deleting this method also requires
        /// deleting that hookup, or the designer code will not compile.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Attached to the form's Activated event in InitializeComponent. The same rule applies:
        /// the handler and its hookup must be removed together.
        /// </summary>
        private void frmletterform_Activated(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// xpos is the label's next left edge relative to the bottom strip. ypos is never changed,
        /// so the label always sits at the top of the strip. notice picks which of three notices is
        /// shown and starts at 1, so notice 1 scrolls from the first tick, beginning at x = 0.
        /// </summary>
        private int xpos = 0, ypos = 0, notice = 1;
        /// <summary>
        /// Counts timer ticks since Load started the timer. At the 500 ms interval, 60 ticks are 30
        /// seconds, which is how long each notice stays before rotating.
        /// </summary>
        private int p = 0;
        /// <summary>
        /// Attached to the form's Click event in InitializeComponent, so removing it needs the
        /// matching hookup removed as well.
        /// </summary>
        private void frmletterform_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Fires every 500 ms while the timer runs, which only happens in the notice layout. It
        /// first decides whether to rotate to the next notice, then sets the current notice's text
        /// and moves the label.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The increment comes before the test below, so the counter is already 1 on the first
            // tick.
            p = p + 1;
            if (p != 0)
            {
                // True on ticks 60, 120, 180 and so on: once every 30 seconds.
                if (p % 60 == 0)
                {
                    Rectangle ScreenSize;
                    // Positions use the full primary screen width, although the strip the label
                    // sits in is only about half the screen wide.
                    ScreenSize = Screen.PrimaryScreen.Bounds;                    
                    // Moves notice along the cycle 1 → 2 → 3 → 1. A value of 0 also goes to the
                    // next notice, and any other value falls to the final else and restarts at 1.
                    if (notice == 0)
                    {
                        notice += 1;
                        // Restarts the new notice 300 px left of the screen's right edge. On a
                        // 1920 screen that is x 1620. The strip is about 968 px wide there, so the
                        // label scrolls for about 14 ticks (7 s) before it appears.
                        xpos = ScreenSize.Width - 300;
                        lblMarquee.Location = new Point(xpos, ypos);
                    }
                    else if (notice == 1)
                    {
                        notice += 1;
                        xpos = ScreenSize.Width - 300;
                        lblMarquee.Location = new Point(xpos, ypos);
                    }
                    else if (notice == 2)
                    {
                        notice += 1;
                        xpos = ScreenSize.Width - 300;
                        lblMarquee.Location = new Point(xpos, ypos);
                        
                    }
                    else if (notice == 3)
                    {
                        // After notice 3 the cycle returns to notice 1. The else below covers any
                        // value outside 0 to 3 in the same way.
                        notice = 1;
                        xpos = ScreenSize.Width - 300;
                        lblMarquee.Location = new Point(xpos, ypos);                        
                    }
                    else 
                    {
                        // Any other notice value restarts the cycle at notice 1, so the notice
                        // blocks below always have a valid value to handle.
                        notice = 1;
                        xpos = ScreenSize.Width - 300;
                        lblMarquee.Location = new Point(xpos, ypos);
                    }
                }
                // This is notice 1 of 3. The text is set on every tick, so changing notice alone
                // switches the message.
                if (notice == 1)
                {
                    lblMarquee.Text = "ऑफिस ऑटोमेशन, डी. टी. पि., फिनांशियल एकाउंटिंग, डाटा एंट्री व इतर डिप्लोमा कोर्सेज च्या (आय. एस. ओ. सर्टिफाइड) 'परीक्षा आणि प्रमाणपत्रा' करीता के. एल. एन. टीम किंवा इंस्टिट्यूट प्राचार्यां कड़े संपर्क करावा.";
                    Rectangle ScreenSize;
                    ScreenSize = Screen.PrimaryScreen.Bounds;
                    // Three cases. Past the right screen edge, the label jumps to the strip's left
                    // edge. Past the left edge by a full screen width, it wraps back near the
                    // right. Otherwise it moves 50 px left. Trace on a 1920 screen from the start
                    // value 0: each tick places the label, then subtracts 50. By tick 40, xpos is
                    // -1950, which is ≤ -1920, so the label wraps to 1520.
                    if (ScreenSize.Width <= xpos)
                    {
                        lblMarquee.Location = new Point(0, ypos);
                        xpos = 5;
                    }
                    else if (xpos <= -ScreenSize.Width)
                    {
                        // The wrap position is 400 px in from the right edge, 100 px further left
                        // than where the label starts after a rotation.
                        xpos = ScreenSize.Width - 400;
                        lblMarquee.Location = new Point(xpos, ypos);
                        xpos = xpos - 50;
                    }
                    else
                    {
                        // Places the label at the current xpos, then moves xpos on for the next
                        // tick. This gives a steady 50 px per tick, or 100 px per second.
                        lblMarquee.Location = new Point(xpos, ypos);
                        xpos = xpos - 50;                        
                    }
                }
                // Notice 2 uses the same scrolling rules as notice 1. Only the text differs.
                // Rotation has already moved xpos to its restart point, so the new text starts at
                // that position.
                if (notice == 2)
                {
                    // Second of the three Marathi notices. The label is AutoSize in the designer,
                    // so its width follows the length of this text.
                    lblMarquee.Text = "“ऑब्जेक्टिव” प्रश्नावली च्या सतत सरावा करीता, “मोबाइल ऍप” साठी के. एल. एन. टीम किंवा इंस्टिट्यूट प्राचार्यां कड़े संपर्क करावा.";
                    Rectangle ScreenSize;
                    ScreenSize = Screen.PrimaryScreen.Bounds;
                    // Same wrap thresholds as notice 1: one screen width to the right, or minus
                    // one screen width to the left.
                    if (ScreenSize.Width <= xpos)
                    {
                        lblMarquee.Location = new Point(0, ypos);
                        xpos =5;
                    }
                    else if (xpos <= -ScreenSize.Width)
                    {
                        // Wraps to 400 px left of the right screen edge, shows the label there,
                        // then moves on 50 px.
                        xpos = ScreenSize.Width - 400;
                        lblMarquee.Location = new Point(xpos, ypos);
                        xpos = xpos - 50;
                    }
                    else
                    {
                        lblMarquee.Location = new Point(xpos, ypos);
                        xpos = xpos - 50;
                    }
                }
                // Last notice in the cycle. At the next multiple of 60 ticks, rotation returns to
                // notice 1.
                if (notice == 3)
                {
                    // Third Marathi notice. It is written to the label on every tick for as long
                    // as notice is 3.
                    lblMarquee.Text = "अधिक सराव परीक्षा (प्री. टेस्ट) करीता के. एल. एन. टीम किंवा इंस्टिट्यूट प्राचार्यां कड़े संपर्क करावा.";
                    Rectangle ScreenSize;
                    ScreenSize = Screen.PrimaryScreen.Bounds;
                    // Uses the primary screen bounds again on each tick, so a change in resolution
                    // while the form is open affects where the label wraps.
                    if (ScreenSize.Width <= xpos)
                    {
                        lblMarquee.Location = new Point(0, ypos);
                        xpos = 5;
                    }
                    else if (xpos <= -ScreenSize.Width)
                    {
                        // On a 1920 screen the label reappears at x 1520 and xpos becomes 1470 for
                        // the next tick.
                        xpos = ScreenSize.Width - 400;
                        lblMarquee.Location = new Point(xpos, ypos);
                        xpos = xpos - 50;
                    }
                    else
                    {
                        // Normal step: the label moves to xpos and the next tick will place it 50
                        // px further left.
                        lblMarquee.Location = new Point(xpos, ypos);
                        xpos = xpos - 50;
                    }
                }
            }
        }
    }
}

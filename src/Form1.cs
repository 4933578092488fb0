/*
 * Draws the numbers 1 to 90 at random, without repeats, for a called-number board. Each drawn
 * label turns red, and the last three draws move through the current and two previous labels. A
 * timer sets a flag every 1.5 seconds. The Next button and the arrow keys each use up that flag to
 * draw, so at most one draw happens per tick. Reset clears the drawn list and turns the board
 * black again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Timers;

namespace Tambola_App
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Set by the timer and cleared by each draw; every draw path checks it first.
        /// </summary>
        bool activator = false;
        System.Timers.Timer timer = new System.Timers.Timer();
        /// <summary>
        /// Numbers drawn so far this game; once its count reaches 90, the loop below stops drawing.
        /// </summary>
        List<int> completedList = new List<int>();
        public Form1()
        {
            InitializeComponent();
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            timer.Interval = 1500;
            timer.Elapsed += new ElapsedEventHandler(TimerEventProcessor);
            timer.Enabled = true;
            this.Focus();
        }

        private void TimerEventProcessor(object sender, ElapsedEventArgs e)
        {
            activator = true;
        }
        private void btnNext_Click(object sender, EventArgs e)
        {
            try
            {
                if (activator)
                {
                    activator = false;
                    GenerateNumber();
                }
            }
            catch (Exception)
            {
            }
        }

        private void GenerateNumber()
        {
            try
            {
                bool isOkay = false;
                Random rnd = new Random();
                // Retries random picks until it finds an undrawn number; with all 90 drawn, the
                // loop body never runs.
                while(!isOkay && completedList.Count < 90)
                {
                    int no = rnd.Next(1, 91);
                    if (!completedList.Contains(no))
                    {
                        isOkay = true;
                        completedList.Add(no);
                        // Finds the board label by name, so 42 gives "n42".
                        this.Controls["n" + no].ForeColor = Color.Red;
                        // Shifts the history before overwriting it: prv2 takes prv1, then prv1
                        // takes current.
                        lblPrv2.Text = lblPrv1.Text;
                        lblPrv1.Text = lblCurrent.Text;
                        lblCurrent.Text = no.ToString();
                        
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void Form1_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Right && activator)
                {
                    GenerateNumber();
                    activator = false;
                }
            }
            catch (Exception)
            {
            }
        }

        private void Form1_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            try
            {
                // Also wired to both buttons, so the arrow keys still draw while either button has
                // focus.
                if ((e.KeyCode == Keys.Right || e.KeyCode == Keys.Left) && activator)
                {
                    GenerateNumber();
                    activator = false;
                }
            }
            catch (Exception)
            {
            }
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= 90; i++)
            {
                this.Controls["n" + i].ForeColor = Color.Black;
            }
            lblCurrent.Text = "0";
            lblPrv1.Text = "0";
            lblPrv2.Text = "0";
            // Emptying the list lets all 90 numbers be drawn again.
            completedList.Clear();
        }
    }
}

/*
 * Roulette betting table: a right-click on the table canvas is matched against fixed rectangles,
 * one per betting spot, 159 in all. A hit on an empty spot moves the myStackMenu box over that
 * spot and focuses txtinputbet. A hit on a staked spot hands the stake back through
 * FunctionCancelBet. Pressing Enter in txtinputbet checks the typed amount against the balance,
 * moves it from val_score into betval and closes the box. The two handlers share betval, val_score
 * and the per-spot flags, and they must alternate: while a box is open the right-click handler
 * refuses every click, so Enter has to close it first.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;
using System.Xml.Serialization;
using OutlineTextControl;
using System.Windows.Media.Effects;
using System.Windows.Media.Animation;
 
namespace Evlavo
{
    /// <summary>
    /// Roulette.xaml 的交互逻辑
    /// </summary>
    public partial class roulette : Window
    {
        // The stake on each of the 159 spots, and the one spot whose stake box is open.
        int[] betval = new int[159];
        /// <summary>
        /// Marks the spot whose stake box is open, with the same indexing as betval. The
        /// right-click handler sets one entry and txtinputbet_KeyDown finds it again with
        /// Array.IndexOf, so this array is how the typed amount reaches the right spot.
        /// </summary>
        bool[] flagBetInput = new bool[159];
        /// <summary>
        /// True from the moment a stake box opens until Enter closes it. The right-click guard
        /// returns while it is set, so within this file no second entry of flagBetInput can become
        /// true before the first is cleared.
        /// </summary>
        bool flagTextBetInput = false;
        // The round is open for bets.
        bool flag_bet = true;
        /// <summary>
        /// Read by the right-click guard; while it is true, every right-click returns before any
        /// spot rectangle is tested, so no stake box opens and no stake is refunded.
        /// </summary>
        bool flagBetOk = false;
        /// <summary>
        /// Another guard condition: while it is true, right-clicks neither open a stake box nor
        /// cancel an existing stake.
        /// </summary>
        bool flagtake = false;
        /// <summary>
        /// Also checked by the right-click guard, so while it is true no stake can be placed or
        /// taken back by right-clicking.
        /// </summary>
        bool flagwheelrotation = false;
        // Seconds before the wheel turns; bets close at 10.
        int WheelTime = 30;
        // The player's balance.
        int val_score = 1000;
        /// <summary>
        /// The balance must stay above this floor for right-clicks to be handled. With 0 here and
        /// the starting balance of 1000, the guard lets clicks through as long as the balance is at
        /// least 1.
        /// </summary>
        int Min_balance = 0;

        /// <summary>
        /// Builds the window. All betting state comes from the field initialisers above, so a new
        /// window starts with 159 empty spots, no open box and a balance of 1000.
        /// </summary>
        public roulette()
        {
            // Loads the XAML and wires the named elements that both handlers use, such as
            // parentCanvas, myStackMenu and txtinputbet. The handlers depend on this having run
            // first.
            InitializeComponent();
        }

        /// <summary>
        /// Handles a right-click on the table. After the guard, it tries the spot rectangles in a
        /// fixed order: opening tests for spots 0 to 157 (stake 0), then cancelling tests for spots
        /// 0 to 158 (stake not 0), then the opening test for spot 158. No two rectangles overlap,
        /// and the stake test puts each spot into exactly one case, so at most one branch runs;
        /// each branch ends with return. A click outside every rectangle changes nothing.
        /// </summary>
        private void Roulette_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            // The position is taken relative to parentCanvas, so every bound below is in canvas
            // units. These numbers must be kept in step with where the canvas shows the spots.
            System.Windows.Point Point1 = e.GetPosition(parentCanvas);
            // Guard for every click. Nothing happens while a box is open, while flagBetOk,
            // flagtake or flagwheelrotation is set, once the balance is at or below Min_balance,
            // when flag_bet is false, or when WheelTime is 10 or less. With the starting value of
            // 30, only WheelTime values of 11 and up let clicks through.
            if (flagBetOk || flagTextBetInput || flagtake || val_score <= Min_balance || !flag_bet || WheelTime <= 10 || flagwheelrotation) { return; }

            // Column X 34 to 65 holds spots 0 to 2, at Y 552, 507 and 462, and the index rises as
            // the box moves up. Bounds are inclusive and compared as doubles: a click at (65, 570)
            // still hits spot 0, while (66, 560) falls in the gap before the next column and hits
            // nothing.
            if (Point1.X >= 34 && Point1.X <= 65 && Point1.Y >= 552 && Point1.Y <= 570 && betval[0]==0)
            {
                // Shows the stake box. txtinputbet_KeyDown hides it again when Enter is pressed.
                myStackMenu.Visibility = Visibility.Visible;
                // The entry text box is shown as well as its menu. The Enter handler hides only
                // myStackMenu and leaves this property Visible.
                txtinputbet.Visibility = Visibility.Visible;
                // The menu's left and top margins are the rectangle's top-left corner, which
                // places the box over the clicked spot: 34 and 552 here for spot 0. Every opening
                // branch repeats this with its own corner, so a moved rectangle needs both its
                // test and its margin changed.
                myStackMenu.Margin = new Thickness(34, 552, 0,0);
                // Set before returning so that the guard rejects further right-clicks until Enter
                // is pressed in the box.
                flagTextBetInput = true;
                // Records spot 0 as the target; txtinputbet_KeyDown will recover index 0 from this
                // flag.
                flagBetInput[0] = true;
                // Keyboard focus goes to the text box, so its KeyDown handler receives the typed
                // digits and the Enter key without a further click.
                txtinputbet.Focus();
                // Ends the handler, so no later test is evaluated for this click.
                return;
            }

            // Spot 1 is the middle box of the first column, Y 507 to 525. A click at (50, 516)
            // lands here and, if the spot is empty, opens its box at margin (34, 507).
            if (Point1.X >= 34 && Point1.X <= 65 && Point1.Y >= 507 && Point1.Y <= 525 && betval[1]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(34, 507, 0, 0);
                flagTextBetInput = true;
                flagBetInput[1] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 2, Y 462 to 480, is the top box of the first column. Each of the column's three
            // boxes is 31 wide and 18 high, with a gap of 27 between them: 525 to 552 and 480 to
            // 507.
            if (Point1.X >= 34 && Point1.X <= 65 && Point1.Y >= 462 && Point1.Y <= 480 && betval[2]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(34, 462, 0, 0);
                flagTextBetInput = true;
                flagBetInput[2] = true;
                txtinputbet.Focus();
                return;
            }

            // Column X 69 to 102 starts the six-row grid, spots 3 to 8. Within each grid column
            // the index rises upward: Y 598 is the first spot, then 568, 537, 506, 477 and 448. So
            // the column whose first spot is k holds spots k to k+5.
            if (Point1.X >= 69 && Point1.X <= 102 && Point1.Y >= 598 && Point1.Y <= 616 && betval[3]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                // The margin (69, 598) puts the box on spot 3's top-left corner. As in every
                // opening branch, the margin matches the lower bounds of the test.
                myStackMenu.Margin = new Thickness(69, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[3] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 4, Y 568 to 586. Between this row and the 598 row is a band above 586 and below
            // 598 where clicks in this column hit nothing.
            if (Point1.X >= 69 && Point1.X <= 102 && Point1.Y >= 568 && Point1.Y <= 586 && betval[4]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(69, 568,0, 0);
                flagTextBetInput = true;
                flagBetInput[4] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 5, Y 537 to 555. A click at (80, 540) opens it when it is empty.
            if (Point1.X >= 69 && Point1.X <= 102 && Point1.Y >= 537 && Point1.Y <= 555 && betval[5]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(69, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[5] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 6, Y 506 to 524. This row sits one unit above the first column's middle box at
            // 507, but the X ranges never meet, so the two cannot both match.
            if (Point1.X >= 69 && Point1.X <= 102 && Point1.Y >= 506 && Point1.Y <= 524 && betval[6]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(69, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[6] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 7, Y 477 to 495, opens at margin (69, 477). An 11-unit gap up to Y 466
            // separates it from spot 8.
            if (Point1.X >= 69 && Point1.X <= 102 && Point1.Y >= 477 && Point1.Y <= 495 && betval[7]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(69, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[7] = true;
                txtinputbet.Focus();
                return;
            }
            // Spot 8 at Y 448 to 466 is the column's top box. Its cancelling test further down
            // uses exactly these bounds.
            if (Point1.X >= 69 && Point1.X <= 100 && Point1.Y >= 448 && Point1.Y <= 466 && betval[8]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(69, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[8] = true;
                txtinputbet.Focus();
                return;
            }

            // Column X 105 to 136 holds spots 9 to 14, starting 36 units right of the previous
            // column. A click at (120, 540) is in the 537 row, the third up, so it is spot 9 + 2 =
            // 11.
            if (Point1.X >= 105 && Point1.X <= 136 && Point1.Y >= 598 && Point1.Y <= 616 && betval[9]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(105, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[9] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 10, the second box up. A click at (110, 570) opens it at margin (105, 568).
            if (Point1.X >= 105 && Point1.X <= 136 && Point1.Y >= 568 && Point1.Y <= 586 && betval[10]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(105, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[10] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 105 && Point1.X <= 136 && Point1.Y >= 537 && Point1.Y <= 555 && betval[11]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(105, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[11] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 105 && Point1.X <= 136 && Point1.Y >= 506 && Point1.Y <= 524 && betval[12]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(105, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[12] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 105 && Point1.X <= 136 && Point1.Y >= 477 && Point1.Y <= 495 && betval[13]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(105, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[13] = true;
                txtinputbet.Focus();
                return;
            }
            // Spot 14 tops the column at Y 448 to 466; its index is 9 + 5.
            if (Point1.X >= 105 && Point1.X <= 136 && Point1.Y >= 448 && Point1.Y <= 466 && betval[14]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(105, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[14] = true;
                txtinputbet.Focus();
                return;
            }


            // Column X 140 to 171 holds spots 15 to 20. Its left edge is 35 units after 105, not
            // 36, so the column pitch is not a fixed step and each bound has to be read from its
            // own test.
            if (Point1.X >= 140 && Point1.X <= 171 && Point1.Y >= 598 && Point1.Y <= 616 && betval[15]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(140, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[15] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 16: a click at (150, 580) lands here, giving index 15 + 1.
            if (Point1.X >= 140 && Point1.X <= 171 && Point1.Y >= 568 && Point1.Y <= 586 && betval[16]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(140, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[16] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 140 && Point1.X <= 171 && Point1.Y >= 537 && Point1.Y <= 555 && betval[17]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(140, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[17] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 140 && Point1.X <= 171 && Point1.Y >= 506 && Point1.Y <= 524 && betval[18]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(140, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[18] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 140 && Point1.X <= 171 && Point1.Y >= 477 && Point1.Y <= 495 && betval[19]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(140, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[19] = true;
                txtinputbet.Focus();
                return;
            }
            // Spot 20 is the top box of this column. The next column starts 5 units to the right,
            // at X 176.
            if (Point1.X >= 140 && Point1.X <= 171 && Point1.Y >= 448 && Point1.Y <= 466 && betval[20]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(140, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[20] = true;
                txtinputbet.Focus();
                return;
            }

            // Column X 176 to 207, spots 21 to 26. Its right edge at 207 meets the next column's
            // left edge at 208 with no gap between the numbers, so a click at 207.5 lies between
            // the two rectangles and matches neither.
            if (Point1.X >= 176 && Point1.X <= 207 && Point1.Y >= 598 && Point1.Y <= 616 && betval[21]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(176, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[21] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 176 && Point1.X <= 207 && Point1.Y >= 568 && Point1.Y <= 586 && betval[22]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(176, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[22] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 23, Y 537 to 555. The row-670 spot 153 shares this column's X range, 176 to
            // 207, much further down.
            if (Point1.X >= 176 && Point1.X <= 207 && Point1.Y >= 537 && Point1.Y <= 555 && betval[23]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(176, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[23] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 176 && Point1.X <= 207 && Point1.Y >= 506 && Point1.Y <= 524 && betval[24]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(176, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[24] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 176 && Point1.X <= 207 && Point1.Y >= 477 && Point1.Y <= 495 && betval[25]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(176, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[25] = true;
                txtinputbet.Focus();
                return;
            }
            if (Point1.X >= 176 && Point1.X <= 207 && Point1.Y >= 448 && Point1.Y <= 466 && betval[26]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(176, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[26] = true;
                txtinputbet.Focus();
                return;
            }

            // Column X 208 to 239, spots 27 to 32; a click at (220, 600) opens spot 27. After this
            // column comes a wider gap, above X 239 and below 248, before the next rectangles
            // begin.
            if (Point1.X >= 208 && Point1.X <= 239 && Point1.Y >= 598 && Point1.Y <= 616 && betval[27]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(208, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[27] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 208 && Point1.X <= 239 && Point1.Y >= 568 && Point1.Y <= 586 && betval[28]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(208, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[28] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 208 && Point1.X <= 239 && Point1.Y >= 537 && Point1.Y <= 555 && betval[29]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(208, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[29] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 30: a click at (230, 515) is in the 506 row, the fourth up, so the index is 27
            // + 3.
            if (Point1.X >= 208 && Point1.X <= 239 && Point1.Y >= 506 && Point1.Y <= 524 && betval[30]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(208, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[30] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 208 && Point1.X <= 239 && Point1.Y >= 477 && Point1.Y <= 495 && betval[31]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(208, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[31] = true;
                txtinputbet.Focus();
                return;
            }
            if (Point1.X >= 208 && Point1.X <= 239 && Point1.Y >= 448 && Point1.Y <= 466 && betval[32]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(208, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[32] = true;
                txtinputbet.Focus();
                return;
            }

            // Column X 248 to 279, spots 33 to 38. Its left edge is 40 units after the previous
            // one, the widest step between neighbouring grid columns.
            if (Point1.X >= 248 && Point1.X <= 279 && Point1.Y >= 598 && Point1.Y <= 616 && betval[33]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(248, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[33] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 248 && Point1.X <= 279 && Point1.Y >= 568 && Point1.Y <= 586 && betval[34]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(248, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[34] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 248 && Point1.X <= 279 && Point1.Y >= 537 && Point1.Y <= 555 && betval[35]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(248, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[35] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 36: a click at (260, 510) gives 33 + 3.
            if (Point1.X >= 248 && Point1.X <= 279 && Point1.Y >= 506 && Point1.Y <= 524 && betval[36]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(248, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[36] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 248 && Point1.X <= 279 && Point1.Y >= 477 && Point1.Y <= 495 && betval[37]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(248, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[37] = true;
                txtinputbet.Focus();
                return;
            }
            if (Point1.X >= 248 && Point1.X <= 279 && Point1.Y >= 448 && Point1.Y <= 466 && betval[38] == 0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(248, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[38] = true;
                txtinputbet.Focus();
                return;
            }

            // Column X 284 to 315, spots 39 to 44. Example: (300, 480) is in the 477 row, the
            // fifth up, so it is spot 39 + 4 = 43.
            if (Point1.X >= 284 && Point1.X <= 315 && Point1.Y >= 598 && Point1.Y <= 616 && betval[39]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(284, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[39] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 284 && Point1.X <= 315 && Point1.Y >= 568 && Point1.Y <= 586 && betval[40]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(284, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[40] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 284 && Point1.X <= 315 && Point1.Y >= 537 && Point1.Y <= 555 && betval[41]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(284, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[41] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 284 && Point1.X <= 315 && Point1.Y >= 506 && Point1.Y <= 524 && betval[42]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(284, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[42] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 284 && Point1.X <= 315 && Point1.Y >= 477 && Point1.Y <= 495 && betval[43]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(284, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[43] = true;
                txtinputbet.Focus();
                return;
            }
            if (Point1.X >= 284 && Point1.X <= 315 && Point1.Y >= 448 && Point1.Y <= 466 && betval[44] == 0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(284, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[44] = true;
                txtinputbet.Focus();
                return;
            }

            // Column X 319 to 350, spots 45 to 50. The row-670 spot 154 lies directly below it
            // with the same X range.
            if (Point1.X >= 319 && Point1.X <= 350 && Point1.Y >= 598 && Point1.Y <= 616 && betval[45]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(319, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[45] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 319 && Point1.X <= 350 && Point1.Y >= 568 && Point1.Y <= 586 && betval[46]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(319, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[46] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 319 && Point1.X <= 350 && Point1.Y >= 537 && Point1.Y <= 555 && betval[47]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(319, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[47] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 48, Y 506 to 524, opens at margin (319, 506).
            if (Point1.X >= 319 && Point1.X <= 350 && Point1.Y >= 506 && Point1.Y <= 524 && betval[48]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(319, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[48] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 319 && Point1.X <= 350 && Point1.Y >= 477 && Point1.Y <= 495 && betval[49]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(319, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[49] = true;
                txtinputbet.Focus();
                return;
            }
            if (Point1.X >= 319 && Point1.X <= 350 && Point1.Y >= 448 && Point1.Y <= 466 && betval[50]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(319, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[50] = true;
                txtinputbet.Focus();
                return;
            }

            // Column X 355 to 386, spots 51 to 56. A click at (370, 450) is in the top row, so it
            // is 51 + 5 = 56.
            if (Point1.X >= 355 && Point1.X <= 386 && Point1.Y >= 598 && Point1.Y <= 616 && betval[51]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(355, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[51] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 355 && Point1.X <= 386 && Point1.Y >= 568 && Point1.Y <= 586 && betval[52]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(355, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[52] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 355 && Point1.X <= 386 && Point1.Y >= 537 && Point1.Y <= 555 && betval[53]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(355, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[53] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 355 && Point1.X <= 386 && Point1.Y >= 506 && Point1.Y <= 524 && betval[54]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(355, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[54] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 355 && Point1.X <= 386 && Point1.Y >= 477 && Point1.Y <= 495 && betval[55]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(355, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[55] = true;
                txtinputbet.Focus();
                return;
            }
            if (Point1.X >= 355 && Point1.X <= 386 && Point1.Y >= 448 && Point1.Y <= 466 && betval[56]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(355, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[56] = true;
                txtinputbet.Focus();
                return;
            }

            // Column X 391 to 422, spots 57 to 62. From here the left edges step by 36 for several
            // columns: 391, 427, 463, 499, 535, 571, 607.
            if (Point1.X >= 391 && Point1.X <= 422 && Point1.Y >= 598 && Point1.Y <= 616 && betval[57]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(391, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[57] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 391 && Point1.X <= 422 && Point1.Y >= 568 && Point1.Y <= 586 && betval[58]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(391, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[58] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 59: a click at (400, 545) gives 57 + 2.
            if (Point1.X >= 391 && Point1.X <= 422 && Point1.Y >= 537 && Point1.Y <= 555 && betval[59]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(391, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[59] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 391 && Point1.X <= 422 && Point1.Y >= 506 && Point1.Y <= 524 && betval[60]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(391, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[60] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 391 && Point1.X <= 422 && Point1.Y >= 477 && Point1.Y <= 495 && betval[61]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(391, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[61] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 391 && Point1.X <= 422 && Point1.Y >= 448 && Point1.Y <= 466 && betval[62]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(391, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[62] = true;
                txtinputbet.Focus();
                return;
            }

            // Column X 427 to 458, spots 63 to 68. A click at (440, 510) is in the fourth row up,
            // so spot 66.
            if (Point1.X >= 427 && Point1.X <= 458 && Point1.Y >= 598 && Point1.Y <= 616 && betval[63]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(427, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[63] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 427 && Point1.X <= 458 && Point1.Y >= 568 && Point1.Y <= 586 && betval[64]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(427, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[64] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 65: a click at (430, 550) gives 63 + 2.
            if (Point1.X >= 427 && Point1.X <= 458 && Point1.Y >= 537 && Point1.Y <= 555 && betval[65]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(427, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[65] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 427 && Point1.X <= 458 && Point1.Y >= 506 && Point1.Y <= 524 && betval[66]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(427, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[66] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 427 && Point1.X <= 458 && Point1.Y >= 477 && Point1.Y <= 495 && betval[67]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(427, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[67] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 427 && Point1.X <= 458 && Point1.Y >= 448 && Point1.Y <= 466 && betval[68]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(427, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[68] = true;
                txtinputbet.Focus();
                return;
            }

            // Column X 463 to 494, spots 69 to 74. A click at (470, 600) is the bottom row, spot
            // 69.
            if (Point1.X >= 463 && Point1.X <= 494 && Point1.Y >= 598 && Point1.Y <= 616 && betval[69]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(463, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[69] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 463 && Point1.X <= 494 && Point1.Y >= 568 && Point1.Y <= 586 && betval[70]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(463, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[70] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 463 && Point1.X <= 494 && Point1.Y >= 537 && Point1.Y <= 555 && betval[71]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(463, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[71] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 463 && Point1.X <= 494 && Point1.Y >= 506 && Point1.Y <= 524 && betval[72]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(463, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[72] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 463 && Point1.X <= 494 && Point1.Y >= 477 && Point1.Y <= 495 && betval[73]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(463, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[73] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 74 is the top of this column; a click at (480, 455) gives 69 + 5.
            if (Point1.X >= 463 && Point1.X <= 494 && Point1.Y >= 448 && Point1.Y <= 466 && betval[74]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(463, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[74] = true;
                txtinputbet.Focus();
                return;
            }

            // Column X 499 to 530, spots 75 to 80. Spot 151 in the Y 628 row lies below it, at X
            // 498 to 529.
            if (Point1.X >= 499 && Point1.X <= 530 && Point1.Y >= 598 && Point1.Y <= 616 && betval[75]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(499, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[75] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 499 && Point1.X <= 530 && Point1.Y >= 568 && Point1.Y <= 586 && betval[76]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(499, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[76] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 499 && Point1.X <= 530 && Point1.Y >= 537 && Point1.Y <= 555 && betval[77]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(499, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[77] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 78: a click at (510, 520) gives 75 + 3.
            if (Point1.X >= 499 && Point1.X <= 530 && Point1.Y >= 506 && Point1.Y <= 524 && betval[78]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(499, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[78] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 499 && Point1.X <= 530 && Point1.Y >= 477 && Point1.Y <= 495 && betval[79]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(499, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[79] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 499 && Point1.X <= 530 && Point1.Y >= 448 && Point1.Y <= 466 && betval[80]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(499, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[80] = true;
                txtinputbet.Focus();
                return;
            }

            // Column X 535 to 566, spots 81 to 86. A click at (550, 570) is in the 568 row, so
            // spot 82.
            if (Point1.X >= 535 && Point1.X <= 566 && Point1.Y >= 598 && Point1.Y <= 616 && betval[81]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(535, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[81] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 535 && Point1.X <= 566 && Point1.Y >= 568 && Point1.Y <= 586 && betval[82]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(535, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[82] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 535 && Point1.X <= 566 && Point1.Y >= 537 && Point1.Y <= 555 && betval[83]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(535, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[83] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 535 && Point1.X <= 566 && Point1.Y >= 506 && Point1.Y <= 524 && betval[84]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(535, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[84] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 85: a click at (550, 490) is in the 477 row, giving 81 + 4.
            if (Point1.X >= 535 && Point1.X <= 566 && Point1.Y >= 477 && Point1.Y <= 495 && betval[85]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(535, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[85] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 535 && Point1.X <= 566 && Point1.Y >= 448 && Point1.Y <= 466 && betval[86]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(535, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[86] = true;
                txtinputbet.Focus();
                return;
            }

            // Column X 571 to 602, spots 87 to 92. Its X range is 31 units wide, like most
            // columns.
            if (Point1.X >= 571 && Point1.X <= 602 && Point1.Y >= 598 && Point1.Y <= 616 && betval[87]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(571, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[87] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 571 && Point1.X <= 602 && Point1.Y >= 568 && Point1.Y <= 586 && betval[88]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(571, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[88] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 571 && Point1.X <= 602 && Point1.Y >= 537 && Point1.Y <= 555 && betval[89]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(571, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[89] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 571 && Point1.X <= 602 && Point1.Y >= 506 && Point1.Y <= 524 && betval[90]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(571, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[90] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 91: a click at (590, 480) gives 87 + 4.
            if (Point1.X >= 571 && Point1.X <= 602 && Point1.Y >= 477 && Point1.Y <= 495 && betval[91]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(571, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[91] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 571 && Point1.X <= 602 && Point1.Y >= 448 && Point1.Y <= 466 && betval[92]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(571, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[92] = true;
                txtinputbet.Focus();
                return;
            }

            // Column X 607 to 638, spots 93 to 98. The next column starts 35 units later, at 642.
            if (Point1.X >= 607 && Point1.X <= 638 && Point1.Y >= 598 && Point1.Y <= 616 && betval[93]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(607, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[93] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 607 && Point1.X <= 638 && Point1.Y >= 568 && Point1.Y <= 586 && betval[94]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(607, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[94] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 607 && Point1.X <= 638 && Point1.Y >= 537 && Point1.Y <= 555 && betval[95]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(607, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[95] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 96: a click at (620, 510) gives 93 + 3.
            if (Point1.X >= 607 && Point1.X <= 638 && Point1.Y >= 506 && Point1.Y <= 524 && betval[96]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(607, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[96] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 607 && Point1.X <= 638 && Point1.Y >= 477 && Point1.Y <= 495 && betval[97]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(607, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[97] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 607 && Point1.X <= 638 && Point1.Y >= 448 && Point1.Y <= 466 && betval[98]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(607, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[98] = true;
                txtinputbet.Focus();
                return;
            }

            // Column X 642 to 673, spots 99 to 104. A click at (650, 460) is in the top row, so
            // spot 104.
            if (Point1.X >= 642 && Point1.X <= 673 && Point1.Y >= 598 && Point1.Y <= 616 && betval[99]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(642, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[99] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 642 && Point1.X <= 673 && Point1.Y >= 568 && Point1.Y <= 586 && betval[100]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(642, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[100] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 642 && Point1.X <= 673 && Point1.Y >= 537 && Point1.Y <= 555 && betval[101]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(642, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[101] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 642 && Point1.X <= 673 && Point1.Y >= 506 && Point1.Y <= 524 && betval[102]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(642, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[102] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 103: a click at (660, 490) gives 99 + 4.
            if (Point1.X >= 642 && Point1.X <= 673 && Point1.Y >= 477 && Point1.Y <= 495 && betval[103]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(642, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[103] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 642 && Point1.X <= 673 && Point1.Y >= 448 && Point1.Y <= 466 && betval[104]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(642, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[104] = true;
                txtinputbet.Focus();
                return;
            }

            // Column X 678 to 709, spots 105 to 110. The row-670 spot 157 below it spans X 681 to
            // 712, three units further right.
            if (Point1.X >= 678 && Point1.X <= 709 && Point1.Y >= 598 && Point1.Y <= 616 && betval[105]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(678, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[105] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 678 && Point1.X <= 709 && Point1.Y >= 568 && Point1.Y <= 586 && betval[106]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(678, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[106] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 678 && Point1.X <= 709 && Point1.Y >= 537 && Point1.Y <= 555 && betval[107]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(678, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[107] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 108: a click at (690, 520) gives 105 + 3.
            if (Point1.X >= 678 && Point1.X <= 709 && Point1.Y >= 506 && Point1.Y <= 524 && betval[108]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(678, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[108] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 678 && Point1.X <= 709 && Point1.Y >= 477 && Point1.Y <= 495 && betval[109]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(678, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[109] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 678 && Point1.X <= 709 && Point1.Y >= 448 && Point1.Y <= 466 && betval[110]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(678, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[110] = true;
                txtinputbet.Focus();
                return;
            }

            // Column X 714 to 745, spots 111 to 116. Its rows use the same six Y bands as every
            // grid column.
            if (Point1.X >= 714 && Point1.X <= 745 && Point1.Y >= 598 && Point1.Y <= 616 && betval[111]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(714, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[111] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 714 && Point1.X <= 745 && Point1.Y >= 568 && Point1.Y <= 586 && betval[112]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(714, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[112] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 714 && Point1.X <= 745 && Point1.Y >= 537 && Point1.Y <= 555 && betval[113]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(714, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[113] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 114: a click at (730, 510) gives 111 + 3.
            if (Point1.X >= 714 && Point1.X <= 745 && Point1.Y >= 506 && Point1.Y <= 524 && betval[114]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(714, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[114] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 714 && Point1.X <= 745 && Point1.Y >= 477 && Point1.Y <= 495 && betval[115]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(714, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[115] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 714 && Point1.X <= 745 && Point1.Y >= 448 && Point1.Y <= 466 && betval[116]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(714, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[116] = true;
                txtinputbet.Focus();
                return;
            }

            // Column X 750 to 781, spots 117 to 122. Its first box, Y 598 to 616, opens at margin
            // (750, 598).
            if (Point1.X >= 750 && Point1.X <= 781 && Point1.Y >= 598 && Point1.Y <= 616 && betval[117]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(750, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[117] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 750 && Point1.X <= 781 && Point1.Y >= 568 && Point1.Y <= 586 && betval[118]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(750, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[118] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 750 && Point1.X <= 781 && Point1.Y >= 537 && Point1.Y <= 555 && betval[119]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(750, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[119] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 750 && Point1.X <= 781 && Point1.Y >= 506 && Point1.Y <= 524 && betval[120]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(750, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[120] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 121: a click at (760, 480) gives 117 + 4.
            if (Point1.X >= 750 && Point1.X <= 781 && Point1.Y >= 477 && Point1.Y <= 495 && betval[121]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(750, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[121] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 750 && Point1.X <= 781 && Point1.Y >= 448 && Point1.Y <= 466 && betval[122]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(750, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[122] = true;
                txtinputbet.Focus();
                return;
            }

            // Column X 786 to 817, spots 123 to 128. Spot 152 in the Y 628 row has exactly this X
            // range.
            if (Point1.X >= 786 && Point1.X <= 817 && Point1.Y >= 598 && Point1.Y <= 616 && betval[123]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(786, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[123] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 786 && Point1.X <= 817 && Point1.Y >= 568 && Point1.Y <= 586 && betval[124]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(786, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[124] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 786 && Point1.X <= 817 && Point1.Y >= 537 && Point1.Y <= 555 && betval[125]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(786, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[125] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 786 && Point1.X <= 817 && Point1.Y >= 506 && Point1.Y <= 524 && betval[126]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(786, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[126] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 127: a click at (800, 480) gives 123 + 4.
            if (Point1.X >= 786 && Point1.X <= 817 && Point1.Y >= 477 && Point1.Y <= 495 && betval[127]==0) 
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(786, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[127] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 786 && Point1.X <= 817 && Point1.Y >= 448 && Point1.Y <= 466 && betval[128]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(786, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[128] = true;
                txtinputbet.Focus();
                return;
            }

            // Column X 822 to 853, spots 129 to 134. A click at (830, 600) opens spot 129.
            if (Point1.X >= 822 && Point1.X <= 853 && Point1.Y >= 598 && Point1.Y <= 616 && betval[129]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(822, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[129] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 822 && Point1.X <= 853 && Point1.Y >= 568 && Point1.Y <= 586 && betval[130]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(822, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[130] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 822 && Point1.X <= 853 && Point1.Y >= 537 && Point1.Y <= 555 && betval[131]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(822, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[131] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 822 && Point1.X <= 853 && Point1.Y >= 506 && Point1.Y <= 524 && betval[132]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(822, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[132] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 133: a click at (840, 490) gives 129 + 4.
            if (Point1.X >= 822 && Point1.X <= 853 && Point1.Y >= 477 && Point1.Y <= 495 && betval[133]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(822, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[133] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 822 && Point1.X <= 853 && Point1.Y >= 448 && Point1.Y <= 466 && betval[134]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(822, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[134] = true;
                txtinputbet.Focus();
                return;
            }

            // Column X 858 to 889, spots 135 to 140. A click at (870, 540) opens spot 137.
            if (Point1.X >= 858 && Point1.X <= 889 && Point1.Y >= 598 && Point1.Y <= 616 && betval[135]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(858, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[135] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 858 && Point1.X <= 889 && Point1.Y >= 568 && Point1.Y <= 586 && betval[136]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(858, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[136] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 858 && Point1.X <= 889 && Point1.Y >= 537 && Point1.Y <= 555 && betval[137]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(858, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[137] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 858 && Point1.X <= 889 && Point1.Y >= 506 && Point1.Y <= 524 && betval[138]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(858, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[138] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 139: a click at (870, 480) gives 135 + 4.
            if (Point1.X >= 858 && Point1.X <= 889 && Point1.Y >= 477 && Point1.Y <= 495 && betval[139]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(858, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[139] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 858 && Point1.X <= 889 && Point1.Y >= 448 && Point1.Y <= 466 && betval[140]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(858, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[140] = true;
                txtinputbet.Focus();
                return;
            }

            // Column X 895 to 926, the last six-row column, spots 141 to 146. The 24 such columns
            // cover spots 3 to 146, since 3 + 24 × 6 = 147.
            if (Point1.X >= 895 && Point1.X <= 926 && Point1.Y >= 598 && Point1.Y <= 616 && betval[141]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(895, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[141] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 895 && Point1.X <= 926 && Point1.Y >= 568 && Point1.Y <= 586 && betval[142]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(895, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[142] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 895 && Point1.X <= 926 && Point1.Y >= 537 && Point1.Y <= 555 && betval[143]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(895, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[143] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 895 && Point1.X <= 926 && Point1.Y >= 506 && Point1.Y <= 524 && betval[144]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(895, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[144] = true;
                txtinputbet.Focus();
                return;
            }

            if (Point1.X >= 895 && Point1.X <= 926 && Point1.Y >= 477 && Point1.Y <= 495 && betval[145]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(895, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[145] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 146: a click at (900, 460) gives 141 + 5.
            if (Point1.X >= 895 && Point1.X <= 926 && Point1.Y >= 448 && Point1.Y <= 466 && betval[146]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(895, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[146] = true;
                txtinputbet.Focus();
                return;
            }

            // Column X 964 to 995 holds spots 147 to 149, at Y 568, 506 and 448, which reuse three
            // of the grid's row bands. In this column there is no box at Y 598, 537 or 477.
            if (Point1.X >= 964 && Point1.X <= 995 && Point1.Y >= 568 && Point1.Y <= 586 && betval[147]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(964, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[147] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 148, Y 506 to 524, the middle box of the rightmost column.
            if (Point1.X >= 964 && Point1.X <= 995 && Point1.Y >= 506 && Point1.Y <= 524 && betval[148]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(964, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[148] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 149, Y 448 to 466, the top box of the rightmost column.
            if (Point1.X >= 964 && Point1.X <= 995 && Point1.Y >= 448 && Point1.Y <= 466 && betval[149]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(964, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[149] = true;
                txtinputbet.Focus();
                return;
            }

            // Row Y 628 to 646 holds spots 150 to 152, 12 units below the grid's Y 598 row. Spot
            // 150 spans X 210 to 241.
            if (Point1.X >= 210 && Point1.X <= 241 && Point1.Y >= 628 && Point1.Y <= 646 && betval[150]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(210, 628, 0, 0);
                flagTextBetInput = true;
                flagBetInput[150] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 151, X 498 to 529, the middle box of the 628 row.
            if (Point1.X >= 498 && Point1.X <= 529 && Point1.Y >= 628 && Point1.Y <= 646 && betval[151]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(498, 628, 0, 0);
                flagTextBetInput = true;
                flagBetInput[151] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 152, X 786 to 817, the right box of the 628 row.
            if (Point1.X >= 786 && Point1.X <= 817 && Point1.Y >= 628 && Point1.Y <= 646 && betval[152]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(786, 628, 0, 0);
                flagTextBetInput = true;
                flagBetInput[152] = true;
                txtinputbet.Focus();
                return;
            }

            // Row Y 670 to 688 holds spots 153 to 158, 24 units below the 628 row. Spot 153 spans
            // X 176 to 207.
            if (Point1.X >= 176 && Point1.X <= 207 && Point1.Y >= 670 && Point1.Y <= 688 && betval[153]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(176, 670, 0, 0);
                flagTextBetInput = true;
                flagBetInput[153] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 154, X 319 to 350 in the 670 row.
            if (Point1.X >= 319 && Point1.X <= 350 && Point1.Y >= 670 && Point1.Y <= 688 && betval[154]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(319, 670, 0, 0);
                flagTextBetInput = true;
                flagBetInput[154] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 155, X 438 to 469; its left edge lines up with no grid column.
            if (Point1.X >= 438 && Point1.X <= 469 && Point1.Y >= 670 && Point1.Y <= 688 && betval[155]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(438, 670, 0, 0);
                flagTextBetInput = true;
                flagBetInput[155] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 156, X 555 to 586 in the 670 row.
            if (Point1.X >= 555 && Point1.X <= 586 && Point1.Y >= 670 && Point1.Y <= 688 && betval[156]==0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                myStackMenu.Margin = new Thickness(555, 670, 0, 0);
                flagTextBetInput = true;
                flagBetInput[156] = true;
                txtinputbet.Focus();
                return;
            }

            // Spot 157 is the fifth spot in the lowest row. Spot 158's opening test comes last,
            // after the cancelling tests.
            if (Point1.X >= 681 && Point1.X <= 712 && Point1.Y >= 670 && Point1.Y <= 688 && betval[157] == 0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                // Margin (681, 670) matches the lower bounds of spot 157's test.
                myStackMenu.Margin = new Thickness(681, 670, 0, 0);
                flagTextBetInput = true;
                flagBetInput[157] = true;
                txtinputbet.Focus();
                return;
            }

            // The cancelling tests begin here, for spots that already hold a stake. They reuse the
            // opening rectangles exactly, so a right-click on a staked spot refunds it instead of
            // opening a box. A changed rectangle must be edited in both lists.
            if (Point1.X >= 34 && Point1.X <= 65 && Point1.Y >= 552 && Point1.Y <= 570 && betval[0] != 0)
            {
                // Refunds spot 0. The guard above still applies, so a stake can only be cancelled
                // while betting is open and no box is showing.
                FunctionCancelBet(0);
                return;
            }

            // Spot 1's refund. After it, the spot's stake is 0, so the next right-click there
            // takes the opening branch instead.
            if (Point1.X >= 34 && Point1.X <= 65 && Point1.Y >= 507 && Point1.Y <= 525 && betval[1] != 0)
            {
                FunctionCancelBet(1);
                return;
            }

            // Spot 2's refund leaves flagBetInput and the stake box untouched; cancelling never
            // opens anything or moves focus.
            if (Point1.X >= 34 && Point1.X <= 65 && Point1.Y >= 462 && Point1.Y <= 480 && betval[2] != 0)
            {
                FunctionCancelBet(2);
                return;
            }

            // Column X 69 to 102 again, spots 3 to 8. Example: with 100 staked on spot 3 and a
            // balance of 900, a right-click at (80, 600) calls FunctionCancelBet(3), leaving the
            // balance at 1000 and spot 3 empty.
            if (Point1.X >= 69 && Point1.X <= 102 && Point1.Y >= 598 && Point1.Y <= 616 && betval[3] != 0)
            {
                FunctionCancelBet(3);
                return;
            }

            if (Point1.X >= 69 && Point1.X <= 102 && Point1.Y >= 568 && Point1.Y <= 586 && betval[4] != 0)
            {
                FunctionCancelBet(4);
                return;
            }

            if (Point1.X >= 69 && Point1.X <= 102 && Point1.Y >= 537 && Point1.Y <= 555 && betval[5] != 0)
            {
                FunctionCancelBet(5);
                return;
            }

            if (Point1.X >= 69 && Point1.X <= 102 && Point1.Y >= 506 && Point1.Y <= 524 && betval[6] != 0)
            {
                FunctionCancelBet(6);
                return;
            }

            if (Point1.X >= 69 && Point1.X <= 102 && Point1.Y >= 477 && Point1.Y <= 495 && betval[7] != 0)
            {
                FunctionCancelBet(7);
                return;
            }

            // Spot 8's cancelling test uses the same X 69 to 100 bounds as its opening test, so
            // both cases cover the same area.
            if (Point1.X >= 69 && Point1.X <= 100 && Point1.Y >= 448 && Point1.Y <= 466 && betval[8] != 0)
            {
                FunctionCancelBet(8);
                return;
            }

            // Column X 105 to 136, spots 9 to 14. Several spots can hold stakes at once, and each
            // one is refunded by its own click.
            if (Point1.X >= 105 && Point1.X <= 136 && Point1.Y >= 598 && Point1.Y <= 616 && betval[9] != 0)
            {
                FunctionCancelBet(9);
                return;
            }

            // Example: start at 1000, stake 200 on spot 10 and 300 on spot 40, leaving 500; a
            // right-click on spot 10 here brings the balance back to 700.
            if (Point1.X >= 105 && Point1.X <= 136 && Point1.Y >= 568 && Point1.Y <= 586 && betval[10] != 0)
            {
                FunctionCancelBet(10);
                return;
            }

            if (Point1.X >= 105 && Point1.X <= 136 && Point1.Y >= 537 && Point1.Y <= 555 && betval[11] != 0)
            {
                FunctionCancelBet(11);
                return;
            }

            if (Point1.X >= 105 && Point1.X <= 136 && Point1.Y >= 506 && Point1.Y <= 524 && betval[12] != 0)
            {
                FunctionCancelBet(12);
                return;
            }

            if (Point1.X >= 105 && Point1.X <= 136 && Point1.Y >= 477 && Point1.Y <= 495 && betval[13] != 0)
            {
                FunctionCancelBet(13);
                return;
            }

            if (Point1.X >= 105 && Point1.X <= 136 && Point1.Y >= 448 && Point1.Y <= 466 && betval[14] != 0)
            {
                FunctionCancelBet(14);
                return;
            }


            // Column X 140 to 171, spots 15 to 20. A refund returns the whole stake; to change an
            // amount, cancel with one right-click and reopen with another.
            if (Point1.X >= 140 && Point1.X <= 171 && Point1.Y >= 598 && Point1.Y <= 616 && betval[15] != 0)
            {
                FunctionCancelBet(15);
                return;
            }

            if (Point1.X >= 140 && Point1.X <= 171 && Point1.Y >= 568 && Point1.Y <= 586 && betval[16] != 0)
            {
                FunctionCancelBet(16);
                return;
            }

            if (Point1.X >= 140 && Point1.X <= 171 && Point1.Y >= 537 && Point1.Y <= 555 && betval[17] != 0)
            {
                FunctionCancelBet(17);
                return;
            }

            if (Point1.X >= 140 && Point1.X <= 171 && Point1.Y >= 506 && Point1.Y <= 524 && betval[18] != 0)
            {
                FunctionCancelBet(18);
                return;
            }

            if (Point1.X >= 140 && Point1.X <= 171 && Point1.Y >= 477 && Point1.Y <= 495 && betval[19] != 0)
            {
                FunctionCancelBet(19);
                return;
            }

            if (Point1.X >= 140 && Point1.X <= 171 && Point1.Y >= 448 && Point1.Y <= 466 && betval[20] != 0)
            {
                FunctionCancelBet(20);
                return;
            }

            // Column X 176 to 207, spots 21 to 26, with the same bounds as their opening tests.
            if (Point1.X >= 176 && Point1.X <= 207 && Point1.Y >= 598 && Point1.Y <= 616 && betval[21] != 0)
            {
                FunctionCancelBet(21);
                return;
            }

            if (Point1.X >= 176 && Point1.X <= 207 && Point1.Y >= 568 && Point1.Y <= 586 && betval[22] != 0)
            {
                FunctionCancelBet(22);
                return;
            }

            if (Point1.X >= 176 && Point1.X <= 207 && Point1.Y >= 537 && Point1.Y <= 555 && betval[23] != 0)
            {
                FunctionCancelBet(23);
                return;
            }

            if (Point1.X >= 176 && Point1.X <= 207 && Point1.Y >= 506 && Point1.Y <= 524 && betval[24] != 0)
            {
                FunctionCancelBet(24);
                return;
            }

            if (Point1.X >= 176 && Point1.X <= 207 && Point1.Y >= 477 && Point1.Y <= 495 && betval[25] != 0)
            {
                FunctionCancelBet(25);
                return;
            }

            if (Point1.X >= 176 && Point1.X <= 207 && Point1.Y >= 448 && Point1.Y <= 466 && betval[26] != 0)
            {
                FunctionCancelBet(26);
                return;
            }

            // Column X 208 to 239, spots 27 to 32. A click at 207.5 still matches neither this
            // column nor the previous one.
            if (Point1.X >= 208 && Point1.X <= 239 && Point1.Y >= 598 && Point1.Y <= 616 && betval[27] != 0)
            {
                FunctionCancelBet(27);
                return;
            }

            if (Point1.X >= 208 && Point1.X <= 239 && Point1.Y >= 568 && Point1.Y <= 586 && betval[28] != 0)
            {
                FunctionCancelBet(28);
                return;
            }

            if (Point1.X >= 208 && Point1.X <= 239 && Point1.Y >= 537 && Point1.Y <= 555 && betval[29] != 0)
            {
                FunctionCancelBet(29);
                return;
            }

            if (Point1.X >= 208 && Point1.X <= 239 && Point1.Y >= 506 && Point1.Y <= 524 && betval[30] != 0)
            {
                FunctionCancelBet(30);
                return;
            }

            if (Point1.X >= 208 && Point1.X <= 239 && Point1.Y >= 477 && Point1.Y <= 495 && betval[31] != 0)
            {
                FunctionCancelBet(31);
                return;
            }

            if (Point1.X >= 208 && Point1.X <= 239 && Point1.Y >= 448 && Point1.Y <= 466 && betval[32] != 0)
            {
                FunctionCancelBet(32);
                return;
            }

            // Column X 248 to 279, spots 33 to 38. The code in this file keeps the balance plus
            // all stakes constant: opening subtracts the stake that is set, and cancelling adds
            // back exactly what was held.
            if (Point1.X >= 248 && Point1.X <= 279 && Point1.Y >= 598 && Point1.Y <= 616 && betval[33] != 0)
            {
                FunctionCancelBet(33); 
                return;
            }

            if (Point1.X >= 248 && Point1.X <= 279 && Point1.Y >= 568 && Point1.Y <= 586 && betval[34] != 0)
            {
                FunctionCancelBet(34);  
                return;
            }

            if (Point1.X >= 248 && Point1.X <= 279 && Point1.Y >= 537 && Point1.Y <= 555 && betval[35] != 0)
            {
                FunctionCancelBet(35); 
                return;
            }

            if (Point1.X >= 248 && Point1.X <= 279 && Point1.Y >= 506 && Point1.Y <= 524 && betval[36] != 0)
            {
                FunctionCancelBet(36); 
                return;
            }

            if (Point1.X >= 248 && Point1.X <= 279 && Point1.Y >= 477 && Point1.Y <= 495 && betval[37] != 0)
            {
                FunctionCancelBet(37); 
                return;
            }

            if (Point1.X >= 248 && Point1.X <= 279 && Point1.Y >= 448 && Point1.Y <= 466 && betval[38] != 0)
            {
                FunctionCancelBet(38);  
                return;
            }

            // Column X 284 to 315, spots 39 to 44. A click at (300, 480) refunds spot 43 if it
            // holds a stake.
            if (Point1.X >= 284 && Point1.X <= 315 && Point1.Y >= 598 && Point1.Y <= 616 && betval[39] != 0)
            {
                FunctionCancelBet(39);
                return;
            }

            if (Point1.X >= 284 && Point1.X <= 315 && Point1.Y >= 568 && Point1.Y <= 586 && betval[40] != 0)
            {
                FunctionCancelBet(40);
                return;
            }

            if (Point1.X >= 284 && Point1.X <= 315 && Point1.Y >= 537 && Point1.Y <= 555 && betval[41] != 0)
            {
                FunctionCancelBet(41);
                return;
            }

            if (Point1.X >= 284 && Point1.X <= 315 && Point1.Y >= 506 && Point1.Y <= 524 && betval[42] != 0)
            {
                FunctionCancelBet(42);
                return;
            }

            if (Point1.X >= 284 && Point1.X <= 315 && Point1.Y >= 477 && Point1.Y <= 495 && betval[43] != 0)
            {
                FunctionCancelBet(43);
                return;
            }

            if (Point1.X >= 284 && Point1.X <= 315 && Point1.Y >= 448 && Point1.Y <= 466 && betval[44] != 0)
            {
                FunctionCancelBet(44);
                return;
            }

            // Column X 319 to 350, spots 45 to 50.
            if (Point1.X >= 319 && Point1.X <= 350 && Point1.Y >= 598 && Point1.Y <= 616 && betval[45] != 0)
            {
                FunctionCancelBet(45);
                return;
            }

            if (Point1.X >= 319 && Point1.X <= 350 && Point1.Y >= 568 && Point1.Y <= 586 && betval[46] != 0)
            {
                FunctionCancelBet(46);
                return;
            }

            if (Point1.X >= 319 && Point1.X <= 350 && Point1.Y >= 537 && Point1.Y <= 555 && betval[47] != 0)
            {
                FunctionCancelBet(47);
                return;
            }

            if (Point1.X >= 319 && Point1.X <= 350 && Point1.Y >= 506 && Point1.Y <= 524 && betval[48] != 0)
            {
                FunctionCancelBet(48);
                return;
            }

            if (Point1.X >= 319 && Point1.X <= 350 && Point1.Y >= 477 && Point1.Y <= 495 && betval[49] != 0)
            {
                FunctionCancelBet(49);
                return;
            }

            if (Point1.X >= 319 && Point1.X <= 350 && Point1.Y >= 448 && Point1.Y <= 466 && betval[50] != 0)
            {
                FunctionCancelBet(50);
                return;
            }

            // Column X 355 to 386, spots 51 to 56.
            if (Point1.X >= 355 && Point1.X <= 386 && Point1.Y >= 598 && Point1.Y <= 616 && betval[51] != 0)
            {
                FunctionCancelBet(51);
                return;
            }

            if (Point1.X >= 355 && Point1.X <= 386 && Point1.Y >= 568 && Point1.Y <= 586 && betval[52] != 0)
            {
                FunctionCancelBet(52);
                return;
            }

            if (Point1.X >= 355 && Point1.X <= 386 && Point1.Y >= 537 && Point1.Y <= 555 && betval[53] != 0)
            {
                FunctionCancelBet(53);
                return;
            }

            if (Point1.X >= 355 && Point1.X <= 386 && Point1.Y >= 506 && Point1.Y <= 524 && betval[54] != 0)
            {
                FunctionCancelBet(54);
                return;
            }

            if (Point1.X >= 355 && Point1.X <= 386 && Point1.Y >= 477 && Point1.Y <= 495 && betval[55] != 0)
            {
                FunctionCancelBet(55);
                return;
            }

            if (Point1.X >= 355 && Point1.X <= 386 && Point1.Y >= 448 && Point1.Y <= 466 && betval[56] != 0)
            {
                FunctionCancelBet(56);
                return;
            }

            // Column X 391 to 422, spots 57 to 62.
            if (Point1.X >= 391 && Point1.X <= 422 && Point1.Y >= 598 && Point1.Y <= 616 && betval[57] != 0)
            {
                FunctionCancelBet(57);
                return;
            }

            if (Point1.X >= 391 && Point1.X <= 422 && Point1.Y >= 568 && Point1.Y <= 586 && betval[58] != 0)
            {
                FunctionCancelBet(58);
                return;
            }

            if (Point1.X >= 391 && Point1.X <= 422 && Point1.Y >= 537 && Point1.Y <= 555 && betval[59] != 0)
            {
                FunctionCancelBet(59);
                return;
            }

            if (Point1.X >= 391 && Point1.X <= 422 && Point1.Y >= 506 && Point1.Y <= 524 && betval[60] != 0)
            {
                FunctionCancelBet(60);
                return;
            }

            if (Point1.X >= 391 && Point1.X <= 422 && Point1.Y >= 477 && Point1.Y <= 495 && betval[61] != 0)
            {
                FunctionCancelBet(61);
                return;
            }

            if (Point1.X >= 391 && Point1.X <= 422 && Point1.Y >= 448 && Point1.Y <= 466 && betval[62] != 0)
            {
                FunctionCancelBet(62);
                return;
            }

            // Column X 427 to 458, spots 63 to 68. Example: a stake of 50 on spot 66 with a
            // balance of 400; a click at (440, 510) makes it 450.
            if (Point1.X >= 427 && Point1.X <= 458 && Point1.Y >= 598 && Point1.Y <= 616 && betval[63] != 0)
            {
                FunctionCancelBet(63);
                return;
            }

            if (Point1.X >= 427 && Point1.X <= 458 && Point1.Y >= 568 && Point1.Y <= 586 && betval[64] != 0)
            {
                FunctionCancelBet(64);
                return;
            }

            if (Point1.X >= 427 && Point1.X <= 458 && Point1.Y >= 537 && Point1.Y <= 555 && betval[65] != 0)
            {
                FunctionCancelBet(65);
                return;
            }

            if (Point1.X >= 427 && Point1.X <= 458 && Point1.Y >= 506 && Point1.Y <= 524 && betval[66] != 0)
            {
                FunctionCancelBet(66);
                return;
            }

            if (Point1.X >= 427 && Point1.X <= 458 && Point1.Y >= 477 && Point1.Y <= 495 && betval[67] != 0)
            {
                FunctionCancelBet(67);
                return;
            }

            if (Point1.X >= 427 && Point1.X <= 458 && Point1.Y >= 448 && Point1.Y <= 466 && betval[68] != 0)
            {
                FunctionCancelBet(68);
                return;
            }

            // Column X 463 to 494, spots 69 to 74.
            if (Point1.X >= 463 && Point1.X <= 494 && Point1.Y >= 598 && Point1.Y <= 616 && betval[69] != 0)
            {
                FunctionCancelBet(69);
                return;
            }

            if (Point1.X >= 463 && Point1.X <= 494 && Point1.Y >= 568 && Point1.Y <= 586 && betval[70] != 0)
            {
                FunctionCancelBet(70);
                return;
            }

            if (Point1.X >= 463 && Point1.X <= 494 && Point1.Y >= 537 && Point1.Y <= 555 && betval[71] != 0)
            {
                FunctionCancelBet(71); 
                return;
            }

            if (Point1.X >= 463 && Point1.X <= 494 && Point1.Y >= 506 && Point1.Y <= 524 && betval[72] != 0)
            {
                FunctionCancelBet(72); 
                return;
            }

            if (Point1.X >= 463 && Point1.X <= 494 && Point1.Y >= 477 && Point1.Y <= 495 && betval[73] != 0)
            {
                FunctionCancelBet(73); 
                return;
            }

            if (Point1.X >= 463 && Point1.X <= 494 && Point1.Y >= 448 && Point1.Y <= 466 && betval[74] != 0)
            {
                FunctionCancelBet(74); 
                return;
            }

            // Column X 499 to 530, spots 75 to 80; it sits one unit right of spot 151 below it.
            if (Point1.X >= 499 && Point1.X <= 530 && Point1.Y >= 598 && Point1.Y <= 616 && betval[75] != 0)
            {
                FunctionCancelBet(75); 
                return;
            }

            if (Point1.X >= 499 && Point1.X <= 530 && Point1.Y >= 568 && Point1.Y <= 586 && betval[76] != 0)
            {
                FunctionCancelBet(76); 
                return;
            }

            if (Point1.X >= 499 && Point1.X <= 530 && Point1.Y >= 537 && Point1.Y <= 555 && betval[77] != 0)
            {
                FunctionCancelBet(77); 
                return;
            }

            if (Point1.X >= 499 && Point1.X <= 530 && Point1.Y >= 506 && Point1.Y <= 524 && betval[78] != 0)
            {
                FunctionCancelBet(78); 
                return;
            }

            if (Point1.X >= 499 && Point1.X <= 530 && Point1.Y >= 477 && Point1.Y <= 495 && betval[79] != 0)
            {
                FunctionCancelBet(79); 
                return;
            }

            if (Point1.X >= 499 && Point1.X <= 530 && Point1.Y >= 448 && Point1.Y <= 466 && betval[80] != 0)
            {
                FunctionCancelBet(80); 
                return;
            }

            // Column X 535 to 566, spots 81 to 86.
            if (Point1.X >= 535 && Point1.X <= 566 && Point1.Y >= 598 && Point1.Y <= 616 && betval[81] != 0)
            {
                FunctionCancelBet(81); 
                return;
            }

            if (Point1.X >= 535 && Point1.X <= 566 && Point1.Y >= 568 && Point1.Y <= 586 && betval[82] != 0)
            {
                FunctionCancelBet(82); 
                return;
            }

            if (Point1.X >= 535 && Point1.X <= 566 && Point1.Y >= 537 && Point1.Y <= 555 && betval[83] != 0)
            {
                FunctionCancelBet(83); 
                return;
            }

            if (Point1.X >= 535 && Point1.X <= 566 && Point1.Y >= 506 && Point1.Y <= 524 && betval[84] != 0)
            {
                FunctionCancelBet(84); 
                return;
            }

            if (Point1.X >= 535 && Point1.X <= 566 && Point1.Y >= 477 && Point1.Y <= 495 && betval[85] != 0)
            {
                FunctionCancelBet(85); 
                return;
            }

            if (Point1.X >= 535 && Point1.X <= 566 && Point1.Y >= 448 && Point1.Y <= 466 && betval[86] != 0)
            {
                FunctionCancelBet(86); 
                return;
            }

            // Column X 571 to 602, spots 87 to 92.
            if (Point1.X >= 571 && Point1.X <= 602 && Point1.Y >= 598 && Point1.Y <= 616 && betval[87] != 0)
            {
                FunctionCancelBet(87); 
                return;
            }

            if (Point1.X >= 571 && Point1.X <= 602 && Point1.Y >= 568 && Point1.Y <= 586 && betval[88] != 0)
            {
                FunctionCancelBet(88); 
                return;
            }

            if (Point1.X >= 571 && Point1.X <= 602 && Point1.Y >= 537 && Point1.Y <= 555 && betval[89] != 0)
            {
                FunctionCancelBet(89); 
                return;
            }

            if (Point1.X >= 571 && Point1.X <= 602 && Point1.Y >= 506 && Point1.Y <= 524 && betval[90] != 0)
            {
                FunctionCancelBet(90); 
                return;
            }

            if (Point1.X >= 571 && Point1.X <= 602 && Point1.Y >= 477 && Point1.Y <= 495 && betval[91] != 0)
            {
                FunctionCancelBet(91); 
                return;
            }

            if (Point1.X >= 571 && Point1.X <= 602 && Point1.Y >= 448 && Point1.Y <= 466 && betval[92] != 0)
            {
                FunctionCancelBet(92); 
                return;
            }

            // Column X 607 to 638, spots 93 to 98.
            if (Point1.X >= 607 && Point1.X <= 638 && Point1.Y >= 598 && Point1.Y <= 616 && betval[93] != 0)
            {
                FunctionCancelBet(93); 
                return;
            }

            if (Point1.X >= 607 && Point1.X <= 638 && Point1.Y >= 568 && Point1.Y <= 586 && betval[94] != 0)
            {
                FunctionCancelBet(94); 
                return;
            }

            if (Point1.X >= 607 && Point1.X <= 638 && Point1.Y >= 537 && Point1.Y <= 555 && betval[95] != 0)
            {
                FunctionCancelBet(95); 
                return;
            }

            if (Point1.X >= 607 && Point1.X <= 638 && Point1.Y >= 506 && Point1.Y <= 524 && betval[96] != 0)
            {
                FunctionCancelBet(96);  
                return;
            }

            if (Point1.X >= 607 && Point1.X <= 638 && Point1.Y >= 477 && Point1.Y <= 495 && betval[97] != 0)
            {
                FunctionCancelBet(97); 
                return;
            }

            if (Point1.X >= 607 && Point1.X <= 638 && Point1.Y >= 448 && Point1.Y <= 466 && betval[98] != 0)
            {
                FunctionCancelBet(98); 
                return;
            }

            // Column X 642 to 673, spots 99 to 104.
            if (Point1.X >= 642 && Point1.X <= 673 && Point1.Y >= 598 && Point1.Y <= 616 && betval[99] != 0)
            {
                FunctionCancelBet(99); 
                return;
            }

            if (Point1.X >= 642 && Point1.X <= 673 && Point1.Y >= 568 && Point1.Y <= 586 && betval[100] != 0)
            {
                FunctionCancelBet(100); 
                return;
            }

            if (Point1.X >= 642 && Point1.X <= 673 && Point1.Y >= 537 && Point1.Y <= 555 && betval[101] != 0)
            {
                FunctionCancelBet(101);
                return;
            }

            if (Point1.X >= 642 && Point1.X <= 673 && Point1.Y >= 506 && Point1.Y <= 524 && betval[102] != 0)
            {
                FunctionCancelBet(102); 
                return;
            }

            if (Point1.X >= 642 && Point1.X <= 673 && Point1.Y >= 477 && Point1.Y <= 495 && betval[103] != 0)
            {
                FunctionCancelBet(103); 
                return;
            }

            if (Point1.X >= 642 && Point1.X <= 673 && Point1.Y >= 448 && Point1.Y <= 466 && betval[104] != 0)
            {
                FunctionCancelBet(104);
                return;
            }

            // Column X 678 to 709, spots 105 to 110.
            if (Point1.X >= 678 && Point1.X <= 709 && Point1.Y >= 598 && Point1.Y <= 616 && betval[105] != 0)
            {
                FunctionCancelBet(105); 
                return;
            }

            if (Point1.X >= 678 && Point1.X <= 709 && Point1.Y >= 568 && Point1.Y <= 586 && betval[106] != 0)
            {
                FunctionCancelBet(106); 
                return;
            }

            if (Point1.X >= 678 && Point1.X <= 709 && Point1.Y >= 537 && Point1.Y <= 555 && betval[107] != 0)
            {
                FunctionCancelBet(107);  
                return;
            }

            if (Point1.X >= 678 && Point1.X <= 709 && Point1.Y >= 506 && Point1.Y <= 524 && betval[108] != 0)
            {
                FunctionCancelBet(108); 
                return;
            }

            if (Point1.X >= 678 && Point1.X <= 709 && Point1.Y >= 477 && Point1.Y <= 495 && betval[109] != 0)
            {
                FunctionCancelBet(109);
                return;
            }

            if (Point1.X >= 678 && Point1.X <= 709 && Point1.Y >= 448 && Point1.Y <= 466 && betval[110] != 0)
            {
                FunctionCancelBet(110);
                return;
            }

            // Column X 714 to 745, spots 111 to 116.
            if (Point1.X >= 714 && Point1.X <= 745 && Point1.Y >= 598 && Point1.Y <= 616 && betval[111] != 0)
            {
                FunctionCancelBet(111); 
                return;
            }

            if (Point1.X >= 714 && Point1.X <= 745 && Point1.Y >= 568 && Point1.Y <= 586 && betval[112] != 0)
            {
                FunctionCancelBet(112);
                return;
            }

            if (Point1.X >= 714 && Point1.X <= 745 && Point1.Y >= 537 && Point1.Y <= 555 && betval[113] != 0)
            {
                FunctionCancelBet(113); 
                return;
            }

            if (Point1.X >= 714 && Point1.X <= 745 && Point1.Y >= 506 && Point1.Y <= 524 && betval[114] != 0)
            {
                FunctionCancelBet(114);  
                return;
            }

            if (Point1.X >= 714 && Point1.X <= 745 && Point1.Y >= 477 && Point1.Y <= 495 && betval[115] != 0)
            {
                FunctionCancelBet(115); 
                return;
            }

            if (Point1.X >= 714 && Point1.X <= 745 && Point1.Y >= 448 && Point1.Y <= 466 && betval[116] != 0)
            {
                FunctionCancelBet(116); 
                return;
            }

            // Column X 750 to 781, spots 117 to 122.
            if (Point1.X >= 750 && Point1.X <= 781 && Point1.Y >= 598 && Point1.Y <= 616 && betval[117] != 0)
            {
                FunctionCancelBet(117);
                return;
            }

            if (Point1.X >= 750 && Point1.X <= 781 && Point1.Y >= 568 && Point1.Y <= 586 && betval[118] != 0)
            {
                FunctionCancelBet(118);  
                return;
            }

            if (Point1.X >= 750 && Point1.X <= 781 && Point1.Y >= 537 && Point1.Y <= 555 && betval[119] != 0)
            {
                FunctionCancelBet(119);  
                return;
            }

            if (Point1.X >= 750 && Point1.X <= 781 && Point1.Y >= 506 && Point1.Y <= 524 && betval[120] != 0)
            {
                FunctionCancelBet(120); 
                return;
            }

            if (Point1.X >= 750 && Point1.X <= 781 && Point1.Y >= 477 && Point1.Y <= 495 && betval[121] != 0)
            {
                FunctionCancelBet(121); 
                return;
            }

            if (Point1.X >= 750 && Point1.X <= 781 && Point1.Y >= 448 && Point1.Y <= 466 && betval[122] != 0)
            {
                FunctionCancelBet(122); 
                return;
            }

            // Column X 786 to 817, spots 123 to 128; spot 152 below uses the same X range.
            if (Point1.X >= 786 && Point1.X <= 817 && Point1.Y >= 598 && Point1.Y <= 616 && betval[123] != 0)
            {
                FunctionCancelBet(123); 
                return;
            }

            if (Point1.X >= 786 && Point1.X <= 817 && Point1.Y >= 568 && Point1.Y <= 586 && betval[124] != 0)
            {
                FunctionCancelBet(124);  
                return;
            }

            if (Point1.X >= 786 && Point1.X <= 817 && Point1.Y >= 537 && Point1.Y <= 555 && betval[125] != 0)
            {
                FunctionCancelBet(125); 
                return;
            }

            if (Point1.X >= 786 && Point1.X <= 817 && Point1.Y >= 506 && Point1.Y <= 524 && betval[126] != 0)
            {
                FunctionCancelBet(126); 
                return;
            }

            if (Point1.X >= 786 && Point1.X <= 817 && Point1.Y >= 477 && Point1.Y <= 495 && betval[127] !=0)
            {
                FunctionCancelBet(127); 
                return;
            }

            if (Point1.X >= 786 && Point1.X <= 817 && Point1.Y >= 448 && Point1.Y <= 466 && betval[128] != 0)
            {
                FunctionCancelBet(128);
                return;
            }

            // Column X 822 to 853, spots 129 to 134.
            if (Point1.X >= 822 && Point1.X <= 853 && Point1.Y >= 598 && Point1.Y <= 616 && betval[129] != 0)
            {
                FunctionCancelBet(129); 
                return;
            }

            if (Point1.X >= 822 && Point1.X <= 853 && Point1.Y >= 568 && Point1.Y <= 586 && betval[130] != 0)
            {
                FunctionCancelBet(130); 
                return;
            }

            if (Point1.X >= 822 && Point1.X <= 853 && Point1.Y >= 537 && Point1.Y <= 555 && betval[131] != 0)
            {
                FunctionCancelBet(131);
                return;
            }

            if (Point1.X >= 822 && Point1.X <= 853 && Point1.Y >= 506 && Point1.Y <= 524 && betval[132] != 0)
            {
                FunctionCancelBet(132);  
                return;
            }

            if (Point1.X >= 822 && Point1.X <= 853 && Point1.Y >= 477 && Point1.Y <= 495 && betval[133] != 0)
            {
                FunctionCancelBet(133);  
                return;
            }

            if (Point1.X >= 822 && Point1.X <= 853 && Point1.Y >= 448 && Point1.Y <= 466 && betval[134] != 0)
            {
                FunctionCancelBet(134);
                return;
            }

            // Column X 858 to 889, spots 135 to 140.
            if (Point1.X >= 858 && Point1.X <= 889 && Point1.Y >= 598 && Point1.Y <= 616 && betval[135] != 0)
            {
                FunctionCancelBet(135); 
                return;
            }

            if (Point1.X >= 858 && Point1.X <= 889 && Point1.Y >= 568 && Point1.Y <= 586 && betval[136] != 0)
            {
                // The same refund as the other branches, with its return written on the same line.
                FunctionCancelBet(136); return;
            }

            if (Point1.X >= 858 && Point1.X <= 889 && Point1.Y >= 537 && Point1.Y <= 555 && betval[137] != 0)
            {
                FunctionCancelBet(137);
                return;
            }

            if (Point1.X >= 858 && Point1.X <= 889 && Point1.Y >= 506 && Point1.Y <= 524 && betval[138] != 0)
            {
                FunctionCancelBet(138);
                return;
            }

            if (Point1.X >= 858 && Point1.X <= 889 && Point1.Y >= 477 && Point1.Y <= 495 && betval[139] != 0)
            {
                FunctionCancelBet(139);
                return;
            }

            if (Point1.X >= 858 && Point1.X <= 889 && Point1.Y >= 448 && Point1.Y <= 466 && betval[140] != 0)
            {
                FunctionCancelBet(140); 
                return;
            }

            // Column X 895 to 926, spots 141 to 146, the last six-row column.
            if (Point1.X >= 895 && Point1.X <= 926 && Point1.Y >= 598 && Point1.Y <= 616 && betval[141] != 0)
            {
                FunctionCancelBet(141);
                return;
            }

            if (Point1.X >= 895 && Point1.X <= 926 && Point1.Y >= 568 && Point1.Y <= 586 && betval[142] != 0)
            {
                FunctionCancelBet(142);
                return;
            }

            if (Point1.X >= 895 && Point1.X <= 926 && Point1.Y >= 537 && Point1.Y <= 555 && betval[143] != 0)
            {
                FunctionCancelBet(143);
                return;
            }

            if (Point1.X >= 895 && Point1.X <= 926 && Point1.Y >= 506 && Point1.Y <= 524 && betval[144] != 0)
            {
                FunctionCancelBet(144);
                return;
            }

            if (Point1.X >= 895 && Point1.X <= 926 && Point1.Y >= 477 && Point1.Y <= 495 && betval[145] != 0)
            {
                FunctionCancelBet(145);
                return;
            }

            if (Point1.X >= 895 && Point1.X <= 926 && Point1.Y >= 448 && Point1.Y <= 466 && betval[146] != 0)
            {
                FunctionCancelBet(146);
                return;
            }

            // The X 964 column's three spots, 147 to 149, are refunded with the same bounds as
            // their opening tests.
            if (Point1.X >= 964 && Point1.X <= 995 && Point1.Y >= 568 && Point1.Y <= 586 && betval[147] != 0)
            {
                FunctionCancelBet(147);
                return;
            }

            if (Point1.X >= 964 && Point1.X <= 995 && Point1.Y >= 506 && Point1.Y <= 524 && betval[148] != 0)
            {
                FunctionCancelBet(148);
                return;
            }

            if (Point1.X >= 964 && Point1.X <= 995 && Point1.Y >= 448 && Point1.Y <= 466 && betval[149] != 0)
            {
                FunctionCancelBet(149);
                return;
            }

            // Row Y 628 to 646, spots 150 to 152.
            if (Point1.X >= 210 && Point1.X <= 241 && Point1.Y >= 628 && Point1.Y <= 646 && betval[150] != 0)
            {
                FunctionCancelBet(150);
                return;
            }

            if (Point1.X >= 498 && Point1.X <= 529 && Point1.Y >= 628 && Point1.Y <= 646 && betval[151] != 0)
            {
                FunctionCancelBet(151);
                return;
            }

            if (Point1.X >= 786 && Point1.X <= 817 && Point1.Y >= 628 && Point1.Y <= 646 && betval[152] != 0)
            {
                FunctionCancelBet(152);
                return;
            }

            // Row Y 670 to 688, spots 153 to 158, whose cancelling tests run through to spot 158
            // below.
            if (Point1.X >= 176 && Point1.X <= 207 && Point1.Y >= 670 && Point1.Y <= 688 && betval[153] != 0)
            {
                FunctionCancelBet(153);
                return;
            }

            if (Point1.X >= 319 && Point1.X <= 350 && Point1.Y >= 670 && Point1.Y <= 688 && betval[154] != 0)
            {
                FunctionCancelBet(154);
                return;
            }

            if (Point1.X >= 438 && Point1.X <= 469 && Point1.Y >= 670 && Point1.Y <= 688 && betval[155] != 0)
            {
                FunctionCancelBet(155);
                return;
            }

            if (Point1.X >= 555 && Point1.X <= 586 && Point1.Y >= 670 && Point1.Y <= 688 && betval[156] != 0)
            {
                FunctionCancelBet(156);
                return;
            }

            // Spot 157, X 681 to 712 in the 670 row.
            if (Point1.X >= 681 && Point1.X <= 712 && Point1.Y >= 670 && Point1.Y <= 688 && betval[157] != 0)
            {
                FunctionCancelBet(157);
                return;
            }

            // Spot 158 is the rightmost spot of the Y 670 row.
            if (Point1.X >= 818 && Point1.X <= 849 && Point1.Y >= 670 && Point1.Y <= 688 && betval[158] != 0)
            {
                FunctionCancelBet(158);
                return;
            }

            // Opening test for spot 158, placed after every cancelling test. Its stake test rules
            // out the cancelling branch just above, so the result is the same as if it came with
            // the other opening tests.
            if (Point1.X >= 818 && Point1.X <= 849 && Point1.Y >= 670 && Point1.Y <= 688 && betval[158] == 0)
            {
                myStackMenu.Visibility = Visibility.Visible;
                txtinputbet.Visibility = Visibility.Visible;
                // Margin (818, 670) is spot 158's top-left corner.
                myStackMenu.Margin = new Thickness(818, 670, 0, 0);
                flagTextBetInput = true;
                // Index 158 is the last entry of the 159-entry arrays.
                flagBetInput[158] = true;
                txtinputbet.Focus();
                return;
            }
        }

        // Gives the stake on a spot back to the balance and empties the spot.
        private void FunctionCancelBet(int index)
        {
            // Adding the stake back before zeroing it keeps the balance plus stakes unchanged: a
            // stake of 250 with a balance of 750 gives a balance of 1000 and a stake of 0. On an
            // empty spot this adds 0 and changes nothing. Callers pass 0 to 158; any other index
            // makes the array access throw.
            val_score += betval[index];
            // Zeroing the stake makes the next right-click on this spot take the opening branch.
            betval[index] = 0;
        }

        // Enter places the typed stake on the spot whose box is open, then closes the box.
        // Text that is no whole number from 1 to the balance stakes nothing, so Enter on an
        // empty box backs out.
        private void txtinputbet_KeyDown(object sender, KeyEventArgs e)
        {
            // Every other key passes through to the text box unchanged, so digits are typed
            // normally and only Enter commits.
            if (e.Key != Key.Enter) { return; }
            // Finds the spot recorded when the box opened. The first true entry is the only one,
            // because right-clicks are refused while the box is open.
            int index = System.Array.IndexOf(flagBetInput, true);
            int val_bet;
            // The amount must parse as an int and lie between 1 and the current balance. With a
            // balance of 1000: "250" stakes 250 and leaves 750, and "1000" stakes everything and
            // leaves 0; "1001", "0", "-5", "12.5" and "" stake nothing. int.TryParse also accepts
            // surrounding whitespace and a leading sign.
            if (int.TryParse(txtinputbet.Text, out val_bet) && val_bet > 0 && val_bet <= val_score)
            {
                // The spot is known to be empty here: its box only opened when its stake was 0,
                // and cancelling is blocked while the box is open. So assigning rather than adding
                // loses nothing.
                betval[index] = val_bet;
                // Taking the same amount from the balance keeps the balance plus stakes constant.
                // The check above keeps the balance from going below 0 here.
                val_score -= val_bet;
            }
            // This runs whether or not a stake was placed, so a rejected amount simply closes the
            // box and the spot stays empty, ready to be opened again.
            flagBetInput[index] = false;
            // Clearing this flag lets the right-click handler act again.
            flagTextBetInput = false;
            // Emptying the text makes the next box open blank rather than showing the last amount.
            txtinputbet.Text = "";
            // Hidden stops drawing the menu but keeps its layout space. Its margin stays at the
            // last spot until the next box opens and overwrites it.
            myStackMenu.Visibility = Visibility.Hidden;
        }
    }
}

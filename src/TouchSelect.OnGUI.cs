/*
 * Lays out and draws an immediate-mode GUI of picture buttons and pop-up windows, one group per
 * topic, each shown or hidden by boolean flags on the component. On every call it first sorts
 * Screen.width into one of six non-overlapping bands and writes that band's window sizes, spacing
 * values, font size and a table of thirty evenly spaced values into shared fields. It then picks
 * one of two skins. Finally it walks the topics in a fixed order, drawing up to two texture
 * buttons and one window per topic. Each window's contents come from its own DoWindow callback.
 */
using UnityEngine;

public partial class TouchSelect : MonoBehaviour
{
    /// <summary>
    /// Unity calls OnGUI for each GUI event, often several times per frame for layout, repaint and
    /// input, so the whole resolution table below is applied again on each call. A change of window
    /// size therefore takes effect on the next call with no separate resize handling. The method is
    /// virtual, so a subclass can replace the whole pass.
    /// </summary>
    public virtual void OnGUI()
    {
        // Widest band, above 1500 pixels. The six width tests are disjoint and together cover
        // every integer width: above 1500, 1280 to 1500, 960 to 1279, 481 to 959, exactly 480, and
        // below 480. Exactly one band therefore runs per call. Moving one bound without its
        // neighbour leaves a gap or an overlap. In a gap no band runs and the fields keep their
        // previous values. In an overlap two bands run and the later block's values win.
        if (Screen.width > 1500) {
            // This band gives the tallest scrollsizeY, 1200, against 1000 in the 1280 to 1500 band
            // and 800 below 1280. Every assignment in a band is a literal and none reads another
            // field, so lines inside a band can be reordered without changing the result.
            this.scrollsizeX = 1000;
            this.scrollsizeY = 1200;
            // LenghX and HeighY size every window that is not centred: the single-letter topics
            // plus at32, vwf, hep, hep2, kall2, XIa2, XIIa2, X2 and HC. Here they are 1090 by 800.
            // Those windows are placed at PosX, PosY, which this method never sets, so only their
            // size follows the width band.
            this.LenghX = 1090;
            this.HeighY = 800;
            // LenghXb and HeighYb get the same numbers as LenghX and HeighY in every band.
            this.LenghXb = 1090;
            this.HeighYb = 800;
            // CloseX is 10 in every band. CloseY is set 65 below HeighY here (800 minus 735) and
            // 100 below it in the two middle bands (500 minus 400). In the narrow bands it is 50
            // below (200 minus 150), or 30 below under 480 (180 minus 150).
            this.CloseX = 10;
            this.CloseY = 735;
            // CloseL and Closel differ only in letter case. This band sets them to 130 and 70, the
            // same as 1280 to 1500. The 960 to 1279 band lowers Closel to 60, and the three
            // narrowest bands use 45 and 30.
            this.CloseL = 130;
            this.Closel = 70;
            // SpaceX and SpaceY are 200 and 400 in the three widest bands and 70 and 140 below
            // 960. In every band SpaceY is twice SpaceX.
            this.SpaceX = 200;
            this.SpaceY = 400;
            // Each of the twelve centred topics (apt, fibr, dim, at3, pt, coag, anticoag,
            // fibrinolyse, intrinsic, extrinsic, commun, vitK) has its own width, height and two
            // Close values. Every band gives all twelve the same numbers. Changing one topic's
            // size therefore means editing that topic's lines in all six bands. These per-topic
            // sizes, not LenghX and HeighY, set the rectangles of the centred windows drawn
            // further down.
            this.LenghXapt = 1010;
            this.HeighYapt = 700;
            this.CloseXapt = 10;
            this.CloseYapt = 600;
            this.LenghXfibr = 1010;
            this.HeighYfibr = 700;
            this.CloseXfibr = 10;
            this.CloseYfibr = 600;
            this.LenghXdim = 1010;
            this.HeighYdim = 700;
            this.CloseXdim = 10;
            this.CloseYdim = 600;
            this.LenghXat3 = 1010;
            this.HeighYat3 = 700;
            this.CloseXat3 = 10;
            this.CloseYat3 = 600;
            this.LenghXpt = 1010;
            this.HeighYpt = 700;
            this.CloseXpt = 10;
            this.CloseYpt = 600;
            this.LenghXcoag = 1010;
            this.HeighYcoag = 700;
            this.CloseXcoag = 10;
            this.CloseYcoag = 600;
            this.LenghXanticoag = 1010;
            this.HeighYanticoag = 700;
            this.CloseXanticoag = 10;
            this.CloseYanticoag = 600;
            this.LenghXfibrinolyse = 1010;
            this.HeighYfibrinolyse = 700;
            this.CloseXfibrinolyse = 10;
            this.CloseYfibrinolyse = 600;
            this.LenghXintrinsic = 1010;
            this.HeighYintrinsic = 700;
            this.CloseXintrinsic = 10;
            this.CloseYintrinsic = 600;
            this.LenghXextrinsic = 1010;
            this.HeighYextrinsic = 700;
            this.CloseXextrinsic = 10;
            this.CloseYextrinsic = 600;
            this.LenghXcommun = 1010;
            this.HeighYcommun = 700;
            this.CloseXcommun = 10;
            this.CloseYcommun = 600;
            this.LenghXvitK = 1010;
            this.HeighYvitK = 700;
            this.CloseXvitK = 10;
            this.CloseYvitK = 600;
            // Font size rises with width: 32 here, 24 from 960 to 1500, and 20 from 480 to 959.
            // The value is written into myStyle's own fontSize, so it stays set between calls.
            this.myStyle.fontSize = 32;
            // l1 to l30 form a table of thirty evenly spaced values. In every band ln equals n
            // times taille, so here l1 is 35, l10 is 350 and l30 is 30 times 35, which is 1050.
            // Changing taille in a band without rewriting all thirty lines, or the other way
            // round, breaks that relation.
            this.l1 = 35;
            this.l2 = 70;
            this.l3 = 105;
            this.l4 = 140;
            this.l5 = 175;
            this.l6 = 210;
            this.l7 = 245;
            this.l8 = 280;
            this.l9 = 315;
            this.l10 = 350;
            this.l11 = 385;
            this.l12 = 420;
            this.l13 = 455;
            this.l14 = 490;
            this.l15 = 525;
            this.l16 = 560;
            this.l17 = 595;
            this.l18 = 630;
            this.l19 = 665;
            this.l20 = 700;
            this.l21 = 735;
            this.l22 = 770;
            this.l23 = 805;
            this.l24 = 840;
            this.l25 = 875;
            this.l26 = 910;
            this.l27 = 945;
            this.l28 = 980;
            this.l29 = 1015;
            this.l30 = 1050;
            // taille is the step of the l table in this band. It is written last here but first in
            // the next band; since no line in a band reads another, the position makes no
            // difference.
            this.taille = 35;
        }
        //RESOLUTION PC 1280 - 1500
        if (Screen.width >= 1280 && Screen.width <= 1500) {
            // Both ends are inclusive, so widths of exactly 1280 and exactly 1500 land here. 1501
            // falls to the band above and 1279 to the one below. scrollsizeY drops to 1000 here,
            // and taille becomes 30, which sets the l table's step.
            this.scrollsizeX = 1000;
            this.scrollsizeY = 1000;
            this.taille = 30;
            // From 1280 to 1500 the non-centred windows shrink to 750 by 500, while the centred
            // topics stay 800 wide and 700 tall. At a width of 1280 a centred window therefore
            // leaves (1280 minus 800) divided by 2, or 240 pixels, on each side.
            this.LenghX = 750;
            this.HeighY = 500;
            this.LenghXb = 750;
            this.HeighYb = 500;
            this.CloseX = 10;
            this.CloseY = 400;
            this.CloseL = 130;
            this.Closel = 70;
            this.SpaceX = 200;
            this.SpaceY = 400;
            this.LenghXapt = 800;
            this.HeighYapt = 700;
            this.CloseXapt = 10;
            this.CloseYapt = 600;
            this.LenghXfibr = 800;
            this.HeighYfibr = 700;
            this.CloseXfibr = 10;
            this.CloseYfibr = 600;
            this.LenghXdim = 800;
            this.HeighYdim = 700;
            this.CloseXdim = 10;
            this.CloseYdim = 600;
            this.LenghXat3 = 800;
            this.HeighYat3 = 700;
            this.CloseXat3 = 10;
            this.CloseYat3 = 600;
            this.LenghXpt = 800;
            this.HeighYpt = 700;
            this.CloseXpt = 10;
            this.CloseYpt = 600;
            this.LenghXcoag = 800;
            this.HeighYcoag = 700;
            this.CloseXcoag = 10;
            this.CloseYcoag = 600;
            this.LenghXanticoag = 800;
            this.HeighYanticoag = 700;
            this.CloseXanticoag = 10;
            this.CloseYanticoag = 600;
            this.LenghXfibrinolyse = 800;
            this.HeighYfibrinolyse = 700;
            this.CloseXfibrinolyse = 10;
            this.CloseYfibrinolyse = 600;
            this.LenghXintrinsic = 800;
            this.HeighYintrinsic = 700;
            this.CloseXintrinsic = 10;
            this.CloseYintrinsic = 600;
            this.LenghXextrinsic = 800;
            this.HeighYextrinsic = 700;
            this.CloseXextrinsic = 10;
            this.CloseYextrinsic = 600;
            this.LenghXcommun = 800;
            this.HeighYcommun = 700;
            this.CloseXcommun = 10;
            this.CloseYcommun = 600;
            this.LenghXvitK = 800;
            this.HeighYvitK = 700;
            this.CloseXvitK = 10;
            this.CloseYvitK = 600;
            // Font size 24 and the l table that follows are shared with the 960 to 1279 band. The
            // table steps by 30, from l1 at 30 to l30 at 900.
            this.myStyle.fontSize = 24;
            this.l1 = 30;
            this.l2 = 60;
            this.l3 = 90;
            this.l4 = 120;
            this.l5 = 150;
            this.l6 = 180;
            this.l7 = 210;
            this.l8 = 240;
            this.l9 = 270;
            this.l10 = 300;
            this.l11 = 330;
            this.l12 = 360;
            this.l13 = 390;
            this.l14 = 420;
            this.l15 = 450;
            this.l16 = 480;
            this.l17 = 510;
            this.l18 = 540;
            this.l19 = 570;
            this.l20 = 600;
            this.l21 = 630;
            this.l22 = 660;
            this.l23 = 690;
            this.l24 = 720;
            this.l25 = 750;
            this.l26 = 780;
            this.l27 = 810;
            this.l28 = 840;
            this.l29 = 870;
            this.l30 = 900;
        }
        // Covers 960 to 1279. Width 960 lands here and also passes the skin test further down for
        // MenuSkin2. This band lists the centred-topic fields before LenghX and HeighY, which
        // changes nothing because every value is a literal. Centred windows become 800 by 600,
        // with their CloseY values at 500.
        if (Screen.width >= 960 && Screen.width < 1280) {
            this.taille = 30;
            this.scrollsizeX = 800;
            this.scrollsizeY = 800;
            this.CloseL = 130;
            this.Closel = 60;
            this.SpaceX = 200;
            this.SpaceY = 400;
            this.LenghXapt = 800;
            this.HeighYapt = 600;
            this.CloseXapt = 10;
            this.CloseYapt = 500;
            this.LenghXfibr = 800;
            this.HeighYfibr = 600;
            this.CloseXfibr = 10;
            this.CloseYfibr = 500;
            this.LenghXdim = 800;
            this.HeighYdim = 600;
            this.CloseXdim = 10;
            this.CloseYdim = 500;
            this.LenghXat3 = 800;
            this.HeighYat3 = 600;
            this.CloseXat3 = 10;
            this.CloseYat3 = 500;
            this.LenghXpt = 800;
            this.HeighYpt = 600;
            this.CloseXpt = 10;
            this.CloseYpt = 500;
            this.LenghXcoag = 800;
            this.HeighYcoag = 600;
            this.CloseXcoag = 10;
            this.CloseYcoag = 500;
            this.LenghXanticoag = 800;
            this.HeighYanticoag = 600;
            this.CloseXanticoag = 10;
            this.CloseYanticoag = 500;
            this.LenghXfibrinolyse = 800;
            this.HeighYfibrinolyse = 600;
            this.CloseXfibrinolyse = 10;
            this.CloseYfibrinolyse = 500;
            this.LenghXintrinsic = 800;
            this.HeighYintrinsic = 600;
            this.CloseXintrinsic = 10;
            this.CloseYintrinsic = 500;
            this.LenghXextrinsic = 800;
            this.HeighYextrinsic = 600;
            this.CloseXextrinsic = 10;
            this.CloseYextrinsic = 500;
            this.LenghXcommun = 800;
            this.HeighYcommun = 600;
            this.CloseXcommun = 10;
            this.CloseYcommun = 500;
            this.LenghXvitK = 800;
            this.HeighYvitK = 600;
            this.CloseXvitK = 10;
            this.CloseYvitK = 500;
            // Non-centred windows are 570 by 500 here, narrower than the 800-wide centred ones. At
            // a width of 960 a centred window starts (960 minus 800) divided by 2, or 80 pixels,
            // from the left edge.
            this.LenghX = 570;
            this.HeighY = 500;
            this.LenghXb = 570;
            this.HeighYb = 500;
            this.CloseX = 10;
            this.CloseY = 400;
            // The font size and l table match the 1280 to 1500 band. The two bands differ only in
            // scroll sizes, the non-centred width (570 against 750), Closel, and the centred
            // topics' heights and CloseY values.
            this.myStyle.fontSize = 24;
            this.l1 = 30;
            this.l2 = 60;
            this.l3 = 90;
            this.l4 = 120;
            this.l5 = 150;
            this.l6 = 180;
            this.l7 = 210;
            this.l8 = 240;
            this.l9 = 270;
            this.l10 = 300;
            this.l11 = 330;
            this.l12 = 360;
            this.l13 = 390;
            this.l14 = 420;
            this.l15 = 450;
            this.l16 = 480;
            this.l17 = 510;
            this.l18 = 540;
            this.l19 = 570;
            this.l20 = 600;
            this.l21 = 630;
            this.l22 = 660;
            this.l23 = 690;
            this.l24 = 720;
            this.l25 = 750;
            this.l26 = 780;
            this.l27 = 810;
            this.l28 = 840;
            this.l29 = 870;
            this.l30 = 900;
        }
        // Strict on both sides, so it covers 481 to 959. Width 480 is caught by the next test, and
        // 960 by the one above. Window sizes drop sharply here to 300 by 200.
        if (Screen.width > 480 && Screen.width < 960) {
            this.scrollsizeX = 800;
            this.scrollsizeY = 800;
            this.myStyle.fontSize = 20;
            this.LenghX = 300;
            this.HeighY = 200;
            this.LenghXb = 300;
            this.HeighYb = 200;
            this.CloseX = 10;
            this.CloseY = 150;
            // SpaceX, SpaceY, CloseL and Closel fall to 70, 140, 45 and 30. The two narrower bands
            // repeat these same values.
            this.SpaceX = 70;
            this.SpaceY = 140;
            this.CloseL = 45;
            this.Closel = 30;
            // Centred topics here are the same 300 by 200 as the non-centred windows, with CloseY
            // 40 below the height. On a screen 600 wide a centred window's left edge is (600 minus
            // 300) divided by 2, or 150.
            this.LenghXapt = 300;
            this.HeighYapt = 200;
            this.CloseXapt = 10;
            this.CloseYapt = 160;
            this.LenghXfibr = 300;
            this.HeighYfibr = 200;
            this.CloseXfibr = 10;
            this.CloseYfibr = 160;
            this.LenghXdim = 300;
            this.HeighYdim = 200;
            this.CloseXdim = 10;
            this.CloseYdim = 160;
            this.LenghXat3 = 300;
            this.HeighYat3 = 200;
            this.CloseXat3 = 10;
            this.CloseYat3 = 160;
            this.LenghXpt = 300;
            this.HeighYpt = 200;
            this.CloseXpt = 10;
            this.CloseYpt = 160;
            this.LenghXcoag = 300;
            this.HeighYcoag = 200;
            this.CloseXcoag = 10;
            this.CloseYcoag = 160;
            this.LenghXanticoag = 300;
            this.HeighYanticoag = 200;
            this.CloseXanticoag = 10;
            this.CloseYanticoag = 160;
            this.LenghXfibrinolyse = 300;
            this.HeighYfibrinolyse = 200;
            this.CloseXfibrinolyse = 10;
            this.CloseYfibrinolyse = 160;
            this.LenghXintrinsic = 300;
            this.HeighYintrinsic = 200;
            this.CloseXintrinsic = 10;
            this.CloseYintrinsic = 160;
            this.LenghXextrinsic = 300;
            this.HeighYextrinsic = 200;
            this.CloseXextrinsic = 10;
            this.CloseYextrinsic = 160;
            this.LenghXcommun = 300;
            this.HeighYcommun = 200;
            this.CloseXcommun = 10;
            this.CloseYcommun = 160;
            this.LenghXvitK = 300;
            this.HeighYvitK = 200;
            this.CloseXvitK = 10;
            this.CloseYvitK = 160;
            // The l table steps by 20 here, from l1 at 20 to l30 at 600, matching the taille of 20
            // set at the end of the band.
            this.l1 = 20;
            this.l2 = 40;
            this.l3 = 60;
            this.l4 = 80;
            this.l5 = 100;
            this.l6 = 120;
            this.l7 = 140;
            this.l8 = 160;
            this.l9 = 180;
            this.l10 = 200;
            this.l11 = 220;
            this.l12 = 240;
            this.l13 = 260;
            this.l14 = 280;
            this.l15 = 300;
            this.l16 = 320;
            this.l17 = 340;
            this.l18 = 360;
            this.l19 = 380;
            this.l20 = 400;
            this.l21 = 420;
            this.l22 = 440;
            this.l23 = 460;
            this.l24 = 480;
            this.l25 = 500;
            this.l26 = 520;
            this.l27 = 540;
            this.l28 = 560;
            this.l29 = 580;
            this.l30 = 600;
            this.taille = 20;
        }
        // Exact-equality test for width 480. Its assignments match the 481 to 959 band value for
        // value, so every width from 480 to 959 gets one layout. Any change to that band must be
        // copied here to keep the two the same.
        if (Screen.width == 480) {
            this.scrollsizeX = 800;
            this.scrollsizeY = 800;
            this.myStyle.fontSize = 20;
            this.LenghX = 300;
            this.HeighY = 200;
            this.LenghXb = 300;
            this.HeighYb = 200;
            this.CloseX = 10;
            this.CloseY = 150;
            this.SpaceX = 70;
            this.SpaceY = 140;
            this.CloseL = 45;
            this.Closel = 30;
            this.LenghXapt = 300;
            this.HeighYapt = 200;
            this.CloseXapt = 10;
            this.CloseYapt = 160;
            this.LenghXfibr = 300;
            this.HeighYfibr = 200;
            this.CloseXfibr = 10;
            this.CloseYfibr = 160;
            this.LenghXdim = 300;
            this.HeighYdim = 200;
            this.CloseXdim = 10;
            this.CloseYdim = 160;
            this.LenghXat3 = 300;
            this.HeighYat3 = 200;
            this.CloseXat3 = 10;
            this.CloseYat3 = 160;
            this.LenghXpt = 300;
            this.HeighYpt = 200;
            this.CloseXpt = 10;
            this.CloseYpt = 160;
            this.LenghXcoag = 300;
            this.HeighYcoag = 200;
            this.CloseXcoag = 10;
            this.CloseYcoag = 160;
            this.LenghXanticoag = 300;
            this.HeighYanticoag = 200;
            this.CloseXanticoag = 10;
            this.CloseYanticoag = 160;
            this.LenghXfibrinolyse = 300;
            this.HeighYfibrinolyse = 200;
            this.CloseXfibrinolyse = 10;
            this.CloseYfibrinolyse = 160;
            this.LenghXintrinsic = 300;
            this.HeighYintrinsic = 200;
            this.CloseXintrinsic = 10;
            this.CloseYintrinsic = 160;
            this.LenghXextrinsic = 300;
            this.HeighYextrinsic = 200;
            this.CloseXextrinsic = 10;
            this.CloseYextrinsic = 160;
            this.LenghXcommun = 300;
            this.HeighYcommun = 200;
            this.CloseXcommun = 10;
            this.CloseYcommun = 160;
            this.LenghXvitK = 300;
            this.HeighYvitK = 200;
            this.CloseXvitK = 10;
            this.CloseYvitK = 160;
            this.l1 = 20;
            this.l2 = 40;
            this.l3 = 60;
            this.l4 = 80;
            this.l5 = 100;
            this.l6 = 120;
            this.l7 = 140;
            this.l8 = 160;
            this.l9 = 180;
            this.l10 = 200;
            this.l11 = 220;
            this.l12 = 240;
            this.l13 = 260;
            this.l14 = 280;
            this.l15 = 300;
            this.l16 = 320;
            this.l17 = 340;
            this.l18 = 360;
            this.l19 = 380;
            this.l20 = 400;
            this.l21 = 420;
            this.l22 = 440;
            this.l23 = 460;
            this.l24 = 480;
            this.l25 = 500;
            this.l26 = 520;
            this.l27 = 540;
            this.l28 = 560;
            this.l29 = 580;
            this.l30 = 600;
            this.taille = 20;
        }
        // Below 480 everything narrows further. Non-centred windows become 295 by 180 and centred
        // topics 295 by 100. The spacing values match the two bands above.
        if (Screen.width < 480) {
            this.scrollsizeX = 800;
            this.scrollsizeY = 800;
            this.LenghX = 295;
            this.HeighY = 180;
            this.LenghXb = 295;
            this.HeighYb = 180;
            this.CloseX = 10;
            this.CloseY = 150;
            this.SpaceX = 70;
            this.SpaceY = 140;
            this.CloseL = 45;
            this.Closel = 30;
            // With centred windows 295 by 100, a screen 315 wide and 480 tall puts the window's
            // left edge at (315 minus 295) divided by 2, or 10, and its top at (480 minus 100)
            // divided by 2, or 190. On a screen narrower than 295 the left edge goes negative. At
            // 255 wide it is minus 20, so the window extends past both sides.
            this.LenghXapt = 295;
            this.HeighYapt = 100;
            this.CloseXapt = 10;
            this.CloseYapt = 80;
            this.LenghXfibr = 295;
            this.HeighYfibr = 100;
            this.CloseXfibr = 10;
            this.CloseYfibr = 80;
            this.LenghXdim = 295;
            this.HeighYdim = 100;
            this.CloseXdim = 10;
            this.CloseYdim = 80;
            this.LenghXat3 = 295;
            this.HeighYat3 = 100;
            this.CloseXat3 = 10;
            this.CloseYat3 = 80;
            this.LenghXpt = 295;
            this.HeighYpt = 100;
            this.CloseXpt = 10;
            this.CloseYpt = 80;
            this.LenghXcoag = 295;
            this.HeighYcoag = 100;
            this.CloseXcoag = 10;
            this.CloseYcoag = 80;
            this.LenghXanticoag = 295;
            this.HeighYanticoag = 100;
            this.CloseXanticoag = 10;
            this.CloseYanticoag = 80;
            this.LenghXfibrinolyse = 295;
            this.HeighYfibrinolyse = 100;
            this.CloseXfibrinolyse = 10;
            this.CloseYfibrinolyse = 80;
            this.LenghXintrinsic = 295;
            this.HeighYintrinsic = 100;
            this.CloseXintrinsic = 10;
            this.CloseYintrinsic = 80;
            this.LenghXextrinsic = 295;
            this.HeighYextrinsic = 100;
            this.CloseXextrinsic = 10;
            this.CloseYextrinsic = 80;
            this.LenghXcommun = 295;
            this.HeighYcommun = 100;
            this.CloseXcommun = 10;
            this.CloseYcommun = 80;
            this.LenghXvitK = 295;
            this.HeighYvitK = 100;
            this.CloseXvitK = 10;
            this.CloseYvitK = 80;
            this.l1 = 20;
            this.l2 = 40;
            this.l3 = 60;
            this.l4 = 80;
            this.l5 = 100;
            this.l6 = 120;
            this.l7 = 140;
            this.l8 = 160;
            this.l9 = 180;
            this.l10 = 200;
            this.l11 = 220;
            this.l12 = 240;
            this.l13 = 260;
            this.l14 = 280;
            this.l15 = 300;
            this.l16 = 320;
            this.l17 = 340;
            this.l18 = 360;
            this.l19 = 380;
            this.l20 = 400;
            this.l21 = 420;
            this.l22 = 440;
            this.l23 = 460;
            this.l24 = 480;
            this.l25 = 500;
            this.l26 = 520;
            this.l27 = 540;
            this.l28 = 560;
            this.l29 = 580;
            this.l30 = 600;
            this.taille = 20;
        }
        // The skin split falls at 960, matching a band bound. Widths of 960 and up get MenuSkin2,
        // and narrower ones get MenuSkin1. The two tests are complements, so exactly one skin is
        // assigned. GUI.skin applies only to controls drawn after the assignment, which is why it
        // comes before the first button below.
        if (Screen.width >= 960) {
            GUI.skin = this.MenuSkin2;
        }
        if (Screen.width < 960) {
            GUI.skin = this.MenuSkin1;
        }
        // Per-topic drawing starts here. Each topic draws up to three things: a texture button at
        // PicX, PicY sized PicSizeX by PicSizeY, a second one at PicX2, PicY2, and a window. Every
        // topic except VIII shares these two picture rectangles. If two topics' flags are on
        // together, their pictures land in the same place, and the later topic in this order is
        // drawn on top. The bool returned by GUI.Button is discarded, so these buttons only
        // display textures and a click does nothing here.
        if (this.showPicture) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexture);
        }
        if (this.showPicture2) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2);
        }
        // GUI.Window receives the id 0, the rectangle, the callback that fills the window's
        // contents, and NameObject as the title. Every window call in this method passes the same
        // id 0. The position comes from PosX and PosY, and the size comes from the band's LenghX
        // and HeighY.
        if (this.doWindow) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindow, this.NameObject);
        }
        if (this.showPictureb) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTextureb);
        }
        if (this.showPicture2b) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2b);
        }
        // The b topic's window is sized from LenghX and HeighY like the a window, and DoWindowb
        // fills it under the title NameObjectb.
        if (this.doWindowb) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowb, this.NameObjectb);
        }
        // Topics c to z repeat the same three blocks, differing only by the letter suffix on the
        // flags, textures, callback and title. Adding or removing a topic means adding or removing
        // all three blocks together.
        if (this.showPicturec) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexturec);
        }
        if (this.showPicture2c) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2c);
        }
        if (this.doWindowc) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowc, this.NameObjectc);
        }
        if (this.showPictured) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTextured);
        }
        if (this.showPicture2d) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2d);
        }
        if (this.doWindowd) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowd, this.NameObjectd);
        }
        if (this.showPicturee) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexturee);
        }
        if (this.showPicture2e) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2e);
        }
        if (this.doWindowe) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowe, this.NameObjecte);
        }
        if (this.showPicturef) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexturef);
        }
        if (this.showPicture2f) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2f);
        }
        if (this.doWindowf) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowf, this.NameObjectf);
        }
        if (this.showPictureg) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTextureg);
        }
        if (this.showPicture2g) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2g);
        }
        if (this.doWindowg) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowg, this.NameObjectg);
        }
        if (this.showPictureh) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTextureh);
        }
        if (this.showPicture2h) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2h);
        }
        if (this.doWindowh) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowh, this.NameObjecth);
        }
        if (this.showPicturei) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexturei);
        }
        if (this.showPicture2i) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2i);
        }
        if (this.doWindowi) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowi, this.NameObjecti);
        }
        if (this.showPicturej) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexturej);
        }
        if (this.showPicture2j) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2j);
        }
        if (this.doWindowj) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowj, this.NameObjectj);
        }
        if (this.showPicturek) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexturek);
        }
        if (this.showPicture2k) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2k);
        }
        if (this.doWindowk) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowk, this.NameObjectk);
        }
        if (this.showPicturel) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexturel);
        }
        if (this.showPicture2l) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2l);
        }
        if (this.doWindowl) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowl, this.NameObjectl);
        }
        if (this.showPicturem) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexturem);
        }
        if (this.showPicture2m) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2m);
        }
        if (this.doWindowm) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowm, this.NameObjectm);
        }
        if (this.showPicturen) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexturen);
        }
        if (this.showPicture2n) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2n);
        }
        if (this.doWindown) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindown, this.NameObjectn);
        }
        if (this.showPictureo) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTextureo);
        }
        if (this.showPicture2o) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2o);
        }
        if (this.doWindowo) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowo, this.NameObjecto);
        }
        if (this.showPicturep) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexturep);
        }
        if (this.showPicture2p) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2p);
        }
        if (this.doWindowp) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowp, this.NameObjectp);
        }
        if (this.showPictureq) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTextureq);
        }
        if (this.showPicture2q) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2q);
        }
        if (this.doWindowq) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowq, this.NameObjectq);
        }
        if (this.showPicturer) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexturer);
        }
        if (this.showPicture2r) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2r);
        }
        if (this.doWindowr) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowr, this.NameObjectr);
        }
        if (this.showPictures) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTextures);
        }
        if (this.showPicture2s) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2s);
        }
        // In doWindows, DoWindows and NameObjects the trailing s is the s topic's suffix,
        // following the same pattern as doWindowr and doWindowt.
        if (this.doWindows) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindows, this.NameObjects);
        }
        if (this.showPicturet) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexturet);
        }
        if (this.showPicture2t) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2t);
        }
        if (this.doWindowt) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowt, this.NameObjectt);
        }
        if (this.showPictureu) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTextureu);
        }
        if (this.showPicture2u) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2u);
        }
        if (this.doWindowu) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowu, this.NameObjectu);
        }
        if (this.showPicturev) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexturev);
        }
        if (this.showPicture2v) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2v);
        }
        if (this.doWindowv) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowv, this.NameObjectv);
        }
        if (this.showPicturew) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexturew);
        }
        if (this.showPicture2w) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2w);
        }
        if (this.doWindoww) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindoww, this.NameObjectw);
        }
        if (this.showPicturex) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexturex);
        }
        if (this.showPicture2x) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2x);
        }
        if (this.doWindowx) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowx, this.NameObjectx);
        }
        if (this.showPicturey) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexturey);
        }
        if (this.showPicture2y) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2y);
        }
        if (this.doWindowy) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowy, this.NameObjecty);
        }
        if (this.showPicturez) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexturez);
        }
        if (this.showPicture2z) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2z);
        }
        // z is the last of the single-letter topics. All of these windows share PosX, PosY, LenghX
        // and HeighY, so any two open together get the same rectangle.
        if (this.doWindowz) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowz, this.NameObjectz);
        }
        // The apt topic is the first of the centred topics. Its pictures still use the shared PicX
        // and PicX2 rectangles, and only its window is placed differently.
        if (this.showPictureapt) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTextureapt);
        }
        if (this.showPicture2apt) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2apt);
        }
        if (this.doWindowapt) {
            // The window is centred on the screen rather than placed at PosX, PosY. Its left edge
            // is (Screen.width minus LenghXapt) divided by 2, and its top is (Screen.height minus
            // HeighYapt) divided by 2. On a 1920 by 1080 screen, with the band values 1010 and
            // 700, that gives (1920 minus 1010) divided by 2, or 455, and (1080 minus 700) divided
            // by 2, or 190. The position follows the screen on every call.
            GUI.Window(0, new Rect((Screen.width - this.LenghXapt) / 2, (Screen.height - this.HeighYapt) / 2, this.LenghXapt, this.HeighYapt), this.DoWindowapt, this.NameObjectapt);
        }
        if (this.showPicturept) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexturept);
        }
        if (this.showPicture2pt) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2pt);
        }
        if (this.doWindowpt) {
            // pt is centred in the same way, using its own band sizes LenghXpt and HeighYpt.
            GUI.Window(0, new Rect((Screen.width - this.LenghXpt) / 2, (Screen.height - this.HeighYpt) / 2, this.LenghXpt, this.HeighYpt), this.DoWindowpt, this.NameObjectpt);
        }
        if (this.showPicturefibr) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexturefibr);
        }
        if (this.showPicture2fibr) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2fibr);
        }
        if (this.doWindowfibr) {
            GUI.Window(0, new Rect((Screen.width - this.LenghXfibr) / 2, (Screen.height - this.HeighYfibr) / 2, this.LenghXfibr, this.HeighYfibr), this.DoWindowfibr, this.NameObjectfibr);
        }
        if (this.showPicturedim) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexturedim);
        }
        if (this.showPicture2dim) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2dim);
        }
        if (this.doWindowdim) {
            GUI.Window(0, new Rect((Screen.width - this.LenghXdim) / 2, (Screen.height - this.HeighYdim) / 2, this.LenghXdim, this.HeighYdim), this.DoWindowdim, this.NameObjectdim);
        }
        // VIII reads its own picture rectangles and its own window rectangle (PosXVIII, PosYVIII,
        // LenghXVIII, HeighYVIII), none of which the width bands set. Its layout therefore does
        // not change with screen width in this method.
        if (this.showPictureVIII) {
            GUI.Button(new Rect(this.PicXVIII, this.PicYVIII, this.PicSizeXVIII, this.PicSizeYVIII), this.aTextureVIII);
        }
        if (this.showPicture2VIII) {
            GUI.Button(new Rect(this.PicX2VIII, this.PicY2VIII, this.PicSizeX2VIII, this.PicSizeY2VIII), this.aTexture2VIII);
        }
        if (this.doWindowVIII) {
            GUI.Window(0, new Rect(this.PosXVIII, this.PosYVIII, this.LenghXVIII, this.HeighYVIII), this.DoWindowVIII, this.NameObjectVIII);
        }
        if (this.showPicturevitK) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexturevitK);
        }
        if (this.showPicture2vitK) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2vitK);
        }
        if (this.doWindowvitK) {
            // vitK is centred like apt and is drawn after VIII and before at3 in this order.
            GUI.Window(0, new Rect((Screen.width - this.LenghXvitK) / 2, (Screen.height - this.HeighYvitK) / 2, this.LenghXvitK, this.HeighYvitK), this.DoWindowvitK, this.NameObjectvitK);
        }
        if (this.showPictureat3) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTextureat3);
        }
        if (this.showPicture2at3) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2at3);
        }
        if (this.doWindowat3) {
            GUI.Window(0, new Rect((Screen.width - this.LenghXat3) / 2, (Screen.height - this.HeighYat3) / 2, this.LenghXat3, this.HeighYat3), this.DoWindowat3, this.NameObjectat3);
        }
        if (this.showPictureat32) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTextureat32);
        }
        // Both at32 pictures are controlled by showPictureat32 alone, so they appear and disappear
        // together. vwf, hep, hep2, kall2, XIa2, XIIa2, X2 and HC follow the same pattern, with
        // one flag deciding both of their buttons.
        if (this.showPictureat32) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2at32);
        }
        if (this.doWindowat32) {
            // The at32 window is placed at PosX, PosY with LenghX and HeighY, not centred like
            // at3, so it follows the non-centred sizes of each band.
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowat32, this.NameObjectat32);
        }
        if (this.showPicturevwf) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexturevwf);
        }
        if (this.showPicturevwf) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2vwf);
        }
        if (this.doWindowvwf) {
            // vwf's window uses the shared non-centred rectangle, so with two such flags on, the
            // windows overlap exactly.
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowvwf, this.NameObjectvwf);
        }
        if (this.showPicturehep) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexturehep);
        }
        if (this.showPicturehep) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2hep);
        }
        if (this.doWindowhep) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowhep, this.NameObjecthep);
        }
        if (this.showPicturecoag) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexturecoag);
        }
        if (this.showPicture2coag) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2coag);
        }
        if (this.doWindowcoag) {
            // coag is centred from its own sizes. On a 1366-wide screen in the 1280 to 1500 band,
            // its left edge is (1366 minus 800) divided by 2, or 283.
            GUI.Window(0, new Rect((Screen.width - this.LenghXcoag) / 2, (Screen.height - this.HeighYcoag) / 2, this.LenghXcoag, this.HeighYcoag), this.DoWindowcoag, this.NameObjectcoag);
        }
        if (this.showPictureanticoag) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTextureanticoag);
        }
        if (this.showPicture2anticoag) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2anticoag);
        }
        if (this.doWindowanticoag) {
            // anticoag is centred from LenghXanticoag and HeighYanticoag, which get the same
            // numbers as coag in every band, so the two windows occupy the same rectangle.
            GUI.Window(0, new Rect((Screen.width - this.LenghXanticoag) / 2, (Screen.height - this.HeighYanticoag) / 2, this.LenghXanticoag, this.HeighYanticoag), this.DoWindowanticoag, this.NameObjectanticoag);
        }
        if (this.showPicturefibrinolyse) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexturefibrinolyse);
        }
        if (this.showPicture2fibrinolyse) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2fibrinolyse);
        }
        if (this.doWindowfibrinolyse) {
            // fibrinolyse is centred in the same way, with the same band sizes as the other
            // centred topics.
            GUI.Window(0, new Rect((Screen.width - this.LenghXfibrinolyse) / 2, (Screen.height - this.HeighYfibrinolyse) / 2, this.LenghXfibrinolyse, this.HeighYfibrinolyse), this.DoWindowfibrinolyse, this.NameObjectfibrinolyse);
        }
        if (this.showPicturehep2) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexturehep2);
        }
        if (this.showPicturehep2) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2hep2);
        }
        if (this.doWindowhep2) {
            // hep2's window uses the shared non-centred rectangle, the same as hep.
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowhep2, this.NameObjecthep2);
        }
        if (this.showPicturecommun) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexturecommun);
        }
        if (this.showPicture2commun) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2commun);
        }
        if (this.doWindowcommun) {
            // commun, intrinsic and extrinsic are the last three centred windows. Each reads its
            // own size fields, which every band fills with the same values as the other centred
            // topics.
            GUI.Window(0, new Rect((Screen.width - this.LenghXcommun) / 2, (Screen.height - this.HeighYcommun) / 2, this.LenghXcommun, this.HeighYcommun), this.DoWindowcommun, this.NameObjectcommun);
        }
        if (this.showPictureintrinsic) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTextureintrinsic);
        }
        if (this.showPicture2intrinsic) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2intrinsic);
        }
        if (this.doWindowintrinsic) {
            GUI.Window(0, new Rect((Screen.width - this.LenghXintrinsic) / 2, (Screen.height - this.HeighYintrinsic) / 2, this.LenghXintrinsic, this.HeighYintrinsic), this.DoWindowintrinsic, this.NameObjectintrinsic);
        }
        if (this.showPictureextrinsic) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTextureextrinsic);
        }
        if (this.showPicture2extrinsic) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2extrinsic);
        }
        if (this.doWindowextrinsic) {
            GUI.Window(0, new Rect((Screen.width - this.LenghXextrinsic) / 2, (Screen.height - this.HeighYextrinsic) / 2, this.LenghXextrinsic, this.HeighYextrinsic), this.DoWindowextrinsic, this.NameObjectextrinsic);
        }
        // kall2, XIa2, XIIa2, X2 and HC close the sequence. Each uses one flag for both pictures
        // and the shared non-centred window rectangle.
        if (this.showPicturekall2) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTexturekall2);
        }
        if (this.showPicturekall2) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2kall2);
        }
        if (this.doWindowkall2) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowkall2, this.NameObjectkall2);
        }
        if (this.showPictureXIa2) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTextureXIa2);
        }
        if (this.showPictureXIa2) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2XIa2);
        }
        if (this.doWindowXIa2) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowXIa2, this.NameObjectXIa2);
        }
        if (this.showPictureXIIa2) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTextureXIIa2);
        }
        if (this.showPictureXIIa2) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2XIIa2);
        }
        if (this.doWindowXIIa2) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowXIIa2, this.NameObjectXIIa2);
        }
        if (this.showPictureX2) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTextureX2);
        }
        if (this.showPictureX2) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2X2);
        }
        if (this.doWindowX2) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowX2, this.NameObjectX2);
        }
        if (this.showPictureHC) {
            GUI.Button(new Rect(this.PicX, this.PicY, this.PicSizeX, this.PicSizeY), this.aTextureHC);
        }
        if (this.showPictureHC) {
            GUI.Button(new Rect(this.PicX2, this.PicY2, this.PicSizeX2, this.PicSizeY2), this.aTexture2HC);
        }
        // HC is the last topic drawn, so its picture buttons cover any earlier topic's pictures in
        // the same rectangles.
        if (this.doWindowHC) {
            GUI.Window(0, new Rect(this.PosX, this.PosY, this.LenghX, this.HeighY), this.DoWindowHC, this.NameObjectHC);
        }
    }
}

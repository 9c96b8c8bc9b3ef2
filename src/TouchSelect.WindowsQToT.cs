/*
 * Draws four near-identical scrolling text panels, each showing twenty stored lines above three
 * buttons that switch a matching pair of cameras and move scene transforms. Every call to a panel
 * method also pins the menu, zoom-out and cross markers in place, zeroes speedmvt, and eases
 * pointA toward that panel's own target and pointAobt toward pointBobt. The four methods share
 * scrollPosition, the label layout fields, the button geometry and most pivot transforms. They
 * differ in their line fields, target point, cameras, flags and hide marker. Button handlers run
 * after the unconditional moves, so a click's assignments override those made earlier in the same
 * call.
 */
using UnityEngine;

public partial class TouchSelect : MonoBehaviour
{
	/// <summary>
	/// Draws panel q: twenty labels read from Line1q to Line20q, then buttons for cam18 and
	/// cam18full. It calls GUI.BeginScrollView and GUI.Button, so it has to run while Unity is
	/// processing an IMGUI event.
	/// </summary>
	public virtual void DoWindowq(int windowID)
	{
		// The viewport is LenghX by HeighY and the content area is scrollsizeX by scrollsizeY.
		// Scrolling is possible only along an axis where the content exceeds the viewport; for
		// example, HeighY 300 and scrollsizeY 600 give 300 units of vertical travel. The returned
		// offset is stored in scrollPosition, which all four panels share, so switching panels
		// keeps the last scroll offset.
		this.scrollPosition = GUI.BeginScrollView(new Rect(0f, 0f, this.LenghX, this.HeighY), this.scrollPosition, new Rect(0f, 0f, this.scrollsizeX, this.scrollsizeY));
		// Each label sits at x 5 at its own row offset, l1 to l20, with width LenghXw and height
		// taille. Prefixing string.Empty turns the field into a string, and a null field renders
		// as an empty label rather than throwing.
		GUI.Label(new Rect(5f, this.l1, this.LenghXw, this.taille), string.Empty + this.Line1q, this.myStyle);
		GUI.Label(new Rect(5f, this.l2, this.LenghXw, this.taille), string.Empty + this.Line2q, this.myStyle);
		GUI.Label(new Rect(5f, this.l3, this.LenghXw, this.taille), string.Empty + this.Line3q, this.myStyle);
		GUI.Label(new Rect(5f, this.l4, this.LenghXw, this.taille), string.Empty + this.Line4q, this.myStyle);
		GUI.Label(new Rect(5f, this.l5, this.LenghXw, this.taille), string.Empty + this.Line5q, this.myStyle);
		GUI.Label(new Rect(5f, this.l6, this.LenghXw, this.taille), string.Empty + this.Line6q, this.myStyle);
		GUI.Label(new Rect(5f, this.l7, this.LenghXw, this.taille), string.Empty + this.Line7q, this.myStyle);
		GUI.Label(new Rect(5f, this.l8, this.LenghXw, this.taille), string.Empty + this.Line8q, this.myStyle);
		GUI.Label(new Rect(5f, this.l9, this.LenghXw, this.taille), string.Empty + this.Line9q, this.myStyle);
		GUI.Label(new Rect(5f, this.l10, this.LenghXw, this.taille), string.Empty + this.Line10q, this.myStyle);
		GUI.Label(new Rect(5f, this.l11, this.LenghXw, this.taille), string.Empty + this.Line11q, this.myStyle);
		GUI.Label(new Rect(5f, this.l12, this.LenghXw, this.taille), string.Empty + this.Line12q, this.myStyle);
		GUI.Label(new Rect(5f, this.l13, this.LenghXw, this.taille), string.Empty + this.Line13q, this.myStyle);
		GUI.Label(new Rect(5f, this.l14, this.LenghXw, this.taille), string.Empty + this.Line14q, this.myStyle);
		GUI.Label(new Rect(5f, this.l15, this.LenghXw, this.taille), string.Empty + this.Line15q, this.myStyle);
		GUI.Label(new Rect(5f, this.l16, this.LenghXw, this.taille), string.Empty + this.Line16q, this.myStyle);
		GUI.Label(new Rect(5f, this.l17, this.LenghXw, this.taille), string.Empty + this.Line17q, this.myStyle);
		GUI.Label(new Rect(5f, this.l18, this.LenghXw, this.taille), string.Empty + this.Line18q, this.myStyle);
		GUI.Label(new Rect(5f, this.l19, this.LenghXw, this.taille), string.Empty + this.Line19q, this.myStyle);
		GUI.Label(new Rect(5f, this.l20, this.LenghXw, this.taille), string.Empty + this.Line20q, this.myStyle);
		// EndScrollView closes the BeginScrollView above. Everything drawn after it, including the
		// buttons, stays fixed and does not scroll.
		GUI.EndScrollView();
		// These statements run on every call, whatever button is pressed. While the panel is
		// drawn, the zoom-out and cross markers, the menu marker and speedmvt are reset to these
		// values on each event.
		this.pointAzoomout.position = this.pointBzoomout.position;
		this.pointAzoomcross.position = this.pointAzoomcrosspivot.position;
		this.speedmvt = 0;
		this.pointAmenu.position = this.pointBmenu.position;
		// Lerp with a fixed fraction moves pointA a constant share of the remaining distance on
		// each call, which gives an easing approach. With time 0.1 and a 10-unit gap, the gap
		// shrinks to 9 and then to 8.1. Vector3.Lerp clamps the fraction to 0..1, so 0 leaves
		// pointA still and 1 snaps it to pointB17. IMGUI runs drawing code several times per frame
		// for different events, so the step is taken per call, not per frame.
		this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointB17.position, this.time);
		// pointAobt eases toward pointBobt in the same way, using its own fraction, time2.
		this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
		// Close returns the panel's transforms to their pivot or resting positions and turns off
		// both of this panel's cameras. Its zoom-out and cross assignments come after the
		// unconditional ones above, so they win for this call.
		if (GUI.Button(new Rect(this.CloseX, this.CloseY, this.CloseL, this.Closel), "close"))
		{
			this.pointAmenu.position = this.pointAmenupivot.position;
			// pointA jumps straight to pointAzoomcamdummy instead of easing back.
			this.pointA.position = this.pointAzoomcamdummy.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.pointAhideunhideq.position = this.pointAhideunhidepivot.position;
			this.pointAmixerlargewindow.position = this.pointAhideunhidepivot.position;
			// Close clears both doWindowq and showPictureq, while Play and Enlarge clear only
			// showPictureq.
			this.doWindowq = false;
			this.showPictureq = false;
			this.pointAzoomout.position = this.pointAzoomoutpivot.position;
			this.pointAzoomcross.position = this.pointBzoomcross.position;
			this.cam18.enabled = false;
			this.cam18full.enabled = false;
			// The mixer goes to pointBmixer here, whereas Play and Enlarge both send it to
			// pointAmixerpivot.
			this.pointAmixer.position = this.pointBmixer.position;
		}
		// Play sits SpaceX to the right of Close. It enables cam18 and disables cam18full, so each
		// button in this panel leaves at most one camera of the pair on. Play leaves doWindowq
		// unchanged.
		if (GUI.Button(new Rect(this.CloseX + this.SpaceX, this.CloseY, this.CloseL, this.Closel), "Play"))
		{
			// The hide marker and the large-window marker both return to the shared pivot, which
			// reverses the positions set by Enlarge.
			this.pointAhideunhideq.position = this.pointAhideunhidepivot.position;
			this.pointAmixerlargewindow.position = this.pointAhideunhidepivot.position;
			this.pointAmixer.position = this.pointAmixerpivot.position;
			this.cam18.enabled = true;
			this.cam18full.enabled = false;
			this.showPictureq = false;
		}
		// Enlarge sits SpaceY to the right of CloseX and is 10 units wider than the other buttons.
		// It switches to cam18full and moves both the hide marker and the large-window marker to
		// pointBhideunhideFVIII.
		if (GUI.Button(new Rect(this.CloseX + this.SpaceY, this.CloseY, this.CloseL + 10, this.Closel), "Enlarge"))
		{
			this.pointAhideunhideq.position = this.pointBhideunhideFVIII.position;
			this.pointAmixerlargewindow.position = this.pointBhideunhideFVIII.position;
			this.pointAmixer.position = this.pointAmixerpivot.position;
			this.cam18.enabled = false;
			this.cam18full.enabled = true;
			// Enlarge is the only button in this panel that sets doWindowq to true; Close clears
			// it and Play leaves it as it is.
			this.doWindowq = true;
			this.showPictureq = false;
		}
	}
	
	/// <summary>
	/// Panel r has the same layout and flow as DoWindowq. It reads Line1r to Line20r, eases pointA
	/// toward pointB18, and drives cam19, cam19full, pointAhideunhider, doWindowr and showPicturer.
	/// </summary>
	public virtual void DoWindowr(int windowID)
	{
		// The scroll offset is shared with the other panels, so the offset left by a previous
		// panel applies here on the first draw.
		this.scrollPosition = GUI.BeginScrollView(new Rect(0f, 0f, this.LenghX, this.HeighY), this.scrollPosition, new Rect(0f, 0f, this.scrollsizeX, this.scrollsizeY));
		GUI.Label(new Rect(5f, this.l1, this.LenghXw, this.taille), string.Empty + this.Line1r, this.myStyle);
		GUI.Label(new Rect(5f, this.l2, this.LenghXw, this.taille), string.Empty + this.Line2r, this.myStyle);
		GUI.Label(new Rect(5f, this.l3, this.LenghXw, this.taille), string.Empty + this.Line3r, this.myStyle);
		GUI.Label(new Rect(5f, this.l4, this.LenghXw, this.taille), string.Empty + this.Line4r, this.myStyle);
		GUI.Label(new Rect(5f, this.l5, this.LenghXw, this.taille), string.Empty + this.Line5r, this.myStyle);
		GUI.Label(new Rect(5f, this.l6, this.LenghXw, this.taille), string.Empty + this.Line6r, this.myStyle);
		GUI.Label(new Rect(5f, this.l7, this.LenghXw, this.taille), string.Empty + this.Line7r, this.myStyle);
		GUI.Label(new Rect(5f, this.l8, this.LenghXw, this.taille), string.Empty + this.Line8r, this.myStyle);
		GUI.Label(new Rect(5f, this.l9, this.LenghXw, this.taille), string.Empty + this.Line9r, this.myStyle);
		GUI.Label(new Rect(5f, this.l10, this.LenghXw, this.taille), string.Empty + this.Line10r, this.myStyle);
		GUI.Label(new Rect(5f, this.l11, this.LenghXw, this.taille), string.Empty + this.Line11r, this.myStyle);
		GUI.Label(new Rect(5f, this.l12, this.LenghXw, this.taille), string.Empty + this.Line12r, this.myStyle);
		GUI.Label(new Rect(5f, this.l13, this.LenghXw, this.taille), string.Empty + this.Line13r, this.myStyle);
		GUI.Label(new Rect(5f, this.l14, this.LenghXw, this.taille), string.Empty + this.Line14r, this.myStyle);
		GUI.Label(new Rect(5f, this.l15, this.LenghXw, this.taille), string.Empty + this.Line15r, this.myStyle);
		GUI.Label(new Rect(5f, this.l16, this.LenghXw, this.taille), string.Empty + this.Line16r, this.myStyle);
		GUI.Label(new Rect(5f, this.l17, this.LenghXw, this.taille), string.Empty + this.Line17r, this.myStyle);
		GUI.Label(new Rect(5f, this.l18, this.LenghXw, this.taille), string.Empty + this.Line18r, this.myStyle);
		GUI.Label(new Rect(5f, this.l19, this.LenghXw, this.taille), string.Empty + this.Line19r, this.myStyle);
		GUI.Label(new Rect(5f, this.l20, this.LenghXw, this.taille), string.Empty + this.Line20r, this.myStyle);
		GUI.EndScrollView();
		this.pointAzoomout.position = this.pointBzoomout.position;
		this.pointAzoomcross.position = this.pointAzoomcrosspivot.position;
		this.speedmvt = 0;
		this.pointAmenu.position = this.pointBmenu.position;
		// The per-call easing works as in panel q, but toward pointB18.
		this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointB18.position, this.time);
		this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
		// Close resets panel r's hide marker and turns off both of its cameras, using the same
		// shared pivots as panel q.
		if (GUI.Button(new Rect(this.CloseX, this.CloseY, this.CloseL, this.Closel), "close"))
		{
			this.pointAmenu.position = this.pointAmenupivot.position;
			this.pointA.position = this.pointAzoomcamdummy.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.pointAhideunhider.position = this.pointAhideunhidepivot.position;
			this.pointAmixerlargewindow.position = this.pointAhideunhidepivot.position;
			this.doWindowr = false;
			this.showPicturer = false;
			this.pointAzoomout.position = this.pointAzoomoutpivot.position;
			this.pointAzoomcross.position = this.pointBzoomcross.position;
			this.cam19.enabled = false;
			this.cam19full.enabled = false;
			this.pointAmixer.position = this.pointBmixer.position;
		}
		// Play enables cam19 alone and leaves doWindowr untouched.
		if (GUI.Button(new Rect(this.CloseX + this.SpaceX, this.CloseY, this.CloseL, this.Closel), "Play"))
		{
			this.pointAhideunhider.position = this.pointAhideunhidepivot.position;
			this.pointAmixerlargewindow.position = this.pointAhideunhidepivot.position;
			this.pointAmixer.position = this.pointAmixerpivot.position;
			this.cam19.enabled = true;
			this.cam19full.enabled = false;
			this.showPicturer = false;
		}
		if (GUI.Button(new Rect(this.CloseX + this.SpaceY, this.CloseY, this.CloseL + 10, this.Closel), "Enlarge"))
		{
			// Enlarge for panel r sends its hide marker and the large-window marker to
			// pointBhideunhideATIII and switches to cam19full.
			this.pointAhideunhider.position = this.pointBhideunhideATIII.position;
			this.pointAmixerlargewindow.position = this.pointBhideunhideATIII.position;
			this.pointAmixer.position = this.pointAmixerpivot.position;
			this.cam19.enabled = false;
			this.cam19full.enabled = true;
			this.doWindowr = true;
			this.showPicturer = false;
		}
	}
	
	/// <summary>
	/// Panel s follows the same flow for Line1s to Line20s, pointB19 and cam20. Its large-window
	/// marker is pointAmixerlargewindowVa instead of pointAmixerlargewindow, so its buttons leave
	/// the marker moved by the other three panels where it is.
	/// </summary>
	public virtual void DoWindows(int windowID)
	{
		this.scrollPosition = GUI.BeginScrollView(new Rect(0f, 0f, this.LenghX, this.HeighY), this.scrollPosition, new Rect(0f, 0f, this.scrollsizeX, this.scrollsizeY));
		GUI.Label(new Rect(5f, this.l1, this.LenghXw, this.taille), string.Empty + this.Line1s, this.myStyle);
		GUI.Label(new Rect(5f, this.l2, this.LenghXw, this.taille), string.Empty + this.Line2s, this.myStyle);
		GUI.Label(new Rect(5f, this.l3, this.LenghXw, this.taille), string.Empty + this.Line3s, this.myStyle);
		GUI.Label(new Rect(5f, this.l4, this.LenghXw, this.taille), string.Empty + this.Line4s, this.myStyle);
		GUI.Label(new Rect(5f, this.l5, this.LenghXw, this.taille), string.Empty + this.Line5s, this.myStyle);
		GUI.Label(new Rect(5f, this.l6, this.LenghXw, this.taille), string.Empty + this.Line6s, this.myStyle);
		GUI.Label(new Rect(5f, this.l7, this.LenghXw, this.taille), string.Empty + this.Line7s, this.myStyle);
		GUI.Label(new Rect(5f, this.l8, this.LenghXw, this.taille), string.Empty + this.Line8s, this.myStyle);
		GUI.Label(new Rect(5f, this.l9, this.LenghXw, this.taille), string.Empty + this.Line9s, this.myStyle);
		GUI.Label(new Rect(5f, this.l10, this.LenghXw, this.taille), string.Empty + this.Line10s, this.myStyle);
		GUI.Label(new Rect(5f, this.l11, this.LenghXw, this.taille), string.Empty + this.Line11s, this.myStyle);
		GUI.Label(new Rect(5f, this.l12, this.LenghXw, this.taille), string.Empty + this.Line12s, this.myStyle);
		GUI.Label(new Rect(5f, this.l13, this.LenghXw, this.taille), string.Empty + this.Line13s, this.myStyle);
		GUI.Label(new Rect(5f, this.l14, this.LenghXw, this.taille), string.Empty + this.Line14s, this.myStyle);
		GUI.Label(new Rect(5f, this.l15, this.LenghXw, this.taille), string.Empty + this.Line15s, this.myStyle);
		GUI.Label(new Rect(5f, this.l16, this.LenghXw, this.taille), string.Empty + this.Line16s, this.myStyle);
		GUI.Label(new Rect(5f, this.l17, this.LenghXw, this.taille), string.Empty + this.Line17s, this.myStyle);
		GUI.Label(new Rect(5f, this.l18, this.LenghXw, this.taille), string.Empty + this.Line18s, this.myStyle);
		GUI.Label(new Rect(5f, this.l19, this.LenghXw, this.taille), string.Empty + this.Line19s, this.myStyle);
		GUI.Label(new Rect(5f, this.l20, this.LenghXw, this.taille), string.Empty + this.Line20s, this.myStyle);
		GUI.EndScrollView();
		this.pointAzoomout.position = this.pointBzoomout.position;
		this.pointAzoomcross.position = this.pointAzoomcrosspivot.position;
		this.speedmvt = 0;
		this.pointAmenu.position = this.pointBmenu.position;
		// pointA eases toward pointB19 here.
		this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointB19.position, this.time);
		this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
		// In this close handler the cameras are switched off before the flags are cleared. Nothing
		// here reads those values, so the order does not change the result.
		if (GUI.Button(new Rect(this.CloseX, this.CloseY, this.CloseL, this.Closel), "close"))
		{
			this.pointAmenu.position = this.pointAmenupivot.position;
			this.pointA.position = this.pointAzoomcamdummy.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.pointAhideunhides.position = this.pointAhideunhidepivot.position;
			// pointAmixerlargewindowVa goes back to the pivot, not the marker shared by the other
			// panels.
			this.pointAmixerlargewindowVa.position = this.pointAhideunhidepivot.position;
			this.cam20.enabled = false;
			this.cam20full.enabled = false;
			this.doWindows = false;
			this.showPictures = false;
			this.pointAzoomout.position = this.pointAzoomoutpivot.position;
			this.pointAzoomcross.position = this.pointBzoomcross.position;
			this.pointAmixer.position = this.pointBmixer.position;
		}
		if (GUI.Button(new Rect(this.CloseX + this.SpaceX, this.CloseY, this.CloseL, this.Closel), "Play"))
		{
			this.pointAhideunhides.position = this.pointAhideunhidepivot.position;
			this.pointAmixerlargewindowVa.position = this.pointAhideunhidepivot.position;
			this.pointAmixer.position = this.pointAmixerpivot.position;
			this.cam20.enabled = true;
			this.cam20full.enabled = false;
			this.showPictures = false;
		}
		if (GUI.Button(new Rect(this.CloseX + this.SpaceY, this.CloseY, this.CloseL + 10, this.Closel), "Enlarge"))
		{
			// Enlarge moves pointAhideunhides and pointAmixerlargewindowVa to pointBhideunhideV
			// and switches to cam20full.
			this.pointAhideunhides.position = this.pointBhideunhideV.position;
			this.pointAmixerlargewindowVa.position = this.pointBhideunhideV.position;
			this.pointAmixer.position = this.pointAmixerpivot.position;
			this.cam20.enabled = false;
			this.cam20full.enabled = true;
			this.doWindows = true;
			this.showPictures = false;
		}
	}
	
	/// <summary>
	/// Panel t mirrors panel q. It uses Line1t to Line20t, pointB20, cam21, cam21full,
	/// pointAhideunhidet, doWindowt and showPicturet, along with the shared pointAmixerlargewindow.
	/// </summary>
	public virtual void DoWindowt(int windowID)
	{
		this.scrollPosition = GUI.BeginScrollView(new Rect(0f, 0f, this.LenghX, this.HeighY), this.scrollPosition, new Rect(0f, 0f, this.scrollsizeX, this.scrollsizeY));
		GUI.Label(new Rect(5f, this.l1, this.LenghXw, this.taille), string.Empty + this.Line1t, this.myStyle);
		GUI.Label(new Rect(5f, this.l2, this.LenghXw, this.taille), string.Empty + this.Line2t, this.myStyle);
		GUI.Label(new Rect(5f, this.l3, this.LenghXw, this.taille), string.Empty + this.Line3t, this.myStyle);
		GUI.Label(new Rect(5f, this.l4, this.LenghXw, this.taille), string.Empty + this.Line4t, this.myStyle);
		GUI.Label(new Rect(5f, this.l5, this.LenghXw, this.taille), string.Empty + this.Line5t, this.myStyle);
		GUI.Label(new Rect(5f, this.l6, this.LenghXw, this.taille), string.Empty + this.Line6t, this.myStyle);
		GUI.Label(new Rect(5f, this.l7, this.LenghXw, this.taille), string.Empty + this.Line7t, this.myStyle);
		GUI.Label(new Rect(5f, this.l8, this.LenghXw, this.taille), string.Empty + this.Line8t, this.myStyle);
		GUI.Label(new Rect(5f, this.l9, this.LenghXw, this.taille), string.Empty + this.Line9t, this.myStyle);
		GUI.Label(new Rect(5f, this.l10, this.LenghXw, this.taille), string.Empty + this.Line10t, this.myStyle);
		GUI.Label(new Rect(5f, this.l11, this.LenghXw, this.taille), string.Empty + this.Line11t, this.myStyle);
		GUI.Label(new Rect(5f, this.l12, this.LenghXw, this.taille), string.Empty + this.Line12t, this.myStyle);
		GUI.Label(new Rect(5f, this.l13, this.LenghXw, this.taille), string.Empty + this.Line13t, this.myStyle);
		GUI.Label(new Rect(5f, this.l14, this.LenghXw, this.taille), string.Empty + this.Line14t, this.myStyle);
		GUI.Label(new Rect(5f, this.l15, this.LenghXw, this.taille), string.Empty + this.Line15t, this.myStyle);
		GUI.Label(new Rect(5f, this.l16, this.LenghXw, this.taille), string.Empty + this.Line16t, this.myStyle);
		GUI.Label(new Rect(5f, this.l17, this.LenghXw, this.taille), string.Empty + this.Line17t, this.myStyle);
		GUI.Label(new Rect(5f, this.l18, this.LenghXw, this.taille), string.Empty + this.Line18t, this.myStyle);
		GUI.Label(new Rect(5f, this.l19, this.LenghXw, this.taille), string.Empty + this.Line19t, this.myStyle);
		GUI.Label(new Rect(5f, this.l20, this.LenghXw, this.taille), string.Empty + this.Line20t, this.myStyle);
		GUI.EndScrollView();
		this.pointAzoomout.position = this.pointBzoomout.position;
		this.pointAzoomcross.position = this.pointAzoomcrosspivot.position;
		this.speedmvt = 0;
		this.pointAmenu.position = this.pointBmenu.position;
		// Every panel writes pointA, pointAmenu and speedmvt, so if more than one panel is drawn
		// in the same event pass, the last one drawn decides their values.
		this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointB20.position, this.time);
		this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, this.time2);
		// As in every panel, Close snaps pointA to pointAzoomcamdummy and returns pointAmenu and
		// pointAobt to their pivots.
		if (GUI.Button(new Rect(this.CloseX, this.CloseY, this.CloseL, this.Closel), "close"))
		{
			this.pointAmenu.position = this.pointAmenupivot.position;
			this.pointA.position = this.pointAzoomcamdummy.position;
			this.pointAobt.position = this.pointAobtpivot.position;
			this.pointAhideunhidet.position = this.pointAhideunhidepivot.position;
			this.pointAmixerlargewindow.position = this.pointAhideunhidepivot.position;
			this.doWindowt = false;
			this.showPicturet = false;
			this.cam21.enabled = false;
			this.cam21full.enabled = false;
			this.pointAzoomout.position = this.pointAzoomoutpivot.position;
			this.pointAzoomcross.position = this.pointBzoomcross.position;
			this.pointAmixer.position = this.pointBmixer.position;
		}
		// Play enables cam21, disables cam21full and leaves doWindowt unchanged.
		if (GUI.Button(new Rect(this.CloseX + this.SpaceX, this.CloseY, this.CloseL, this.Closel), "Play"))
		{
			this.pointAhideunhidet.position = this.pointAhideunhidepivot.position;
			this.pointAmixerlargewindow.position = this.pointAhideunhidepivot.position;
			this.pointAmixer.position = this.pointAmixerpivot.position;
			this.cam21.enabled = true;
			this.cam21full.enabled = false;
			this.showPicturet = false;
		}
		if (GUI.Button(new Rect(this.CloseX + this.SpaceY, this.CloseY, this.CloseL + 10, this.Closel), "Enlarge"))
		{
			// Enlarge sends panel t's hide marker and the large-window marker to
			// pointBhideunhideTFVII, switches to cam21full and sets doWindowt to true.
			this.pointAhideunhidet.position = this.pointBhideunhideTFVII.position;
			this.pointAmixerlargewindow.position = this.pointBhideunhideTFVII.position;
			this.pointAmixer.position = this.pointAmixerpivot.position;
			this.cam21.enabled = false;
			this.cam21full.enabled = true;
			this.doWindowt = true;
			this.showPicturet = false;
		}
	}
}

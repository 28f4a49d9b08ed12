/*
 * Blocks input outside a set of highlighted screen rectangles and draws a frame and an optional
 * arrow around the first one. Rectangles are given in 540-high UI units with an anchor side. Each
 * is converted to a target rect, and its drawn rect moves from the full camera size toward that
 * target while Update runs. Once it settles, pulse tweens start and repeat every 2.5 s while
 * Util.KAGuide.IsShow holds. Four collider buttons around the target catch clicks outside it, and
 * isUnlimited tells callers whether the pointer lies inside any registered rect.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;

[AddComponentMenu("NGUIExtra/Limit")]
public class NGUIExtraLimit : NGUIExtraPanel<NGUIExtraLimit>
{
	/// <summary>
	/// One highlighted area: the rect as given, the target in anchored UI units, and the drawn rect
	/// that moves toward the target. In all three, y is the top edge in an upward axis, so the
	/// bottom is y - height.
	/// </summary>
	public class LimitRect
	{
		/// <summary>
		/// Initial blend factor for update; it grows by RECT_MOVE_VELOCITY_ACC on each call that
		/// still moves the rect.
		/// </summary>
		const float RECT_MOVE_VELOCITY_INIT = 4.5f;
		const float RECT_MOVE_VELOCITY_ACC = 3.0f;
		
		float rectMoveVelocity;
		
		/// <summary>
		/// rect keeps the caller's values unchanged, finalRect is what gets drawn and hit-tested,
		/// and targetRect is where finalRect ends up.
		/// </summary>
		Rect rect;
		Rect finalRect;
		Rect targetRect;
		
		bool drawTexture = true;
		UIAnchor.Side side;
		bool isRelative 	= false;
		
		/// <summary>
		/// Camera pixel width scaled to a 540-high UI; a 1920x1080 camera with a 1080-pixel screen
		/// gives 1920 * 540 / 1080 = 960.
		/// </summary>
		static float uiWidth()
		{
			return Util.KAMain.uiCamera.camera.pixelWidth * 540.0f / Screen.height;
		}
		
		static float uiHeight()
		{
			return Util.KAMain.uiCamera.camera.pixelHeight * 540.0f / Screen.height;
		}
		
		public LimitRect(Rect rect, bool drawTexture = true, UIAnchor.Side side = UIAnchor.Side.BottomLeft, bool isRelative = false)
		{
			this.rect = rect;
			this.drawTexture = drawTexture;
			this.side = side;
			this.isRelative = isRelative;
			
			finalRect = new Rect(rect);
			// A relative rect holds fractions of the UI camera's size in 540-high UI units. For
			// example, x = 0.25 on a 960 unit wide view gives 240 units.
			if(isRelative)
			{
				finalRect.x = rect.x * uiWidth();
				finalRect.y = rect.y * uiHeight();
				finalRect.width = rect.width * uiWidth();
				finalRect.height = rect.height * uiHeight();
			}
			
			// The anchor side moves the origin: centred sides add half the UI width, right sides
			// add the full width, and left sides add nothing. With side Center and x = -50 on a
			// 960-wide UI, x becomes 430.
			if(side == UIAnchor.Side.Top
			   || side == UIAnchor.Side.Center
			   || side == UIAnchor.Side.Bottom)
			{
				finalRect.x += uiWidth()/2;
			}
			else if(side == UIAnchor.Side.TopRight
			        || side == UIAnchor.Side.Right
			        || side == UIAnchor.Side.BottomRight)
			{
				finalRect.x += uiWidth();
			}
			
			// Vertically, middle sides add half the UI height and top sides add the full height,
			// so bottom sides keep y measured from the bottom edge.
			if(side == UIAnchor.Side.Left
			   || side == UIAnchor.Side.Center
			   || side == UIAnchor.Side.Right)
			{
				finalRect.y += uiHeight()/2;
			}
			else if(side == UIAnchor.Side.TopLeft
			        || side == UIAnchor.Side.Top
			        || side == UIAnchor.Side.TopRight)
			{
				finalRect.y += uiHeight();
			}
			
			// Flooring keeps the target on whole units, so the exact equality test in update can
			// succeed once every edge has snapped.
			finalRect.x = Mathf.Floor(finalRect.x);
			finalRect.y = Mathf.Floor(finalRect.y);
			finalRect.width = Mathf.Floor(finalRect.width);
			finalRect.height = Mathf.Floor(finalRect.height);
			
			// The computed rect becomes the target, and the drawn rect restarts at the whole
			// camera area (top edge at pixelHeight) so the highlight closes in from the full
			// screen.
			targetRect = new Rect(finalRect);
			finalRect = new Rect(0, Util.KAMain.uiCamera.camera.pixelHeight,
		    	                 Util.KAMain.uiCamera.camera.pixelWidth, Util.KAMain.uiCamera.camera.pixelHeight);
			
			rectMoveVelocity = RECT_MOVE_VELOCITY_INIT;
		}
		
		public Rect Rect
		{
			get
			{
				return rect;
			}
		}
		
		public Rect FinalRect
		{
			get
			{
				return finalRect;
			}
		}
		
		public Rect TargetRect
		{
			get
			{
				return targetRect;
			}
		}
		
		public bool DrawTexture
		{
			get
			{
				return drawTexture;
			}
		}
		
		public UIAnchor.Side Side
		{
			get
			{
				return side;
			}
		}
		
		public bool IsRelative
		{
			get
			{
				return isRelative;
			}
		}
		
		/// <summary>
		/// Moves each edge of finalRect toward targetRect and returns true while they differ. It
		/// returns false once they are equal, and Update uses that to run the settled-state steps.
		/// </summary>
		public bool update()
		{
			if(finalRect == targetRect)
				return false;
				
			// Edges are blended separately, and width and height are rebuilt from them afterwards,
			// so size and position change together.
			float posXMin = Mathf.Lerp(finalRect.xMin, targetRect.xMin, rectMoveVelocity);
			float posYMin = Mathf.Lerp(finalRect.yMin, targetRect.yMin, rectMoveVelocity);
			float posXMax = Mathf.Lerp(finalRect.xMax, targetRect.xMax, rectMoveVelocity);
			float posYMax = Mathf.Lerp(finalRect.yMax, targetRect.yMax, rectMoveVelocity);
			
			rectMoveVelocity += RECT_MOVE_VELOCITY_ACC;
			
			// Any edge within 1 unit of its target snaps onto it, so the rects become exactly
			// equal instead of closing in forever.
			if(Mathf.Abs(posXMin - targetRect.xMin) < 1.0f)
				posXMin = targetRect.xMin;
			if(Mathf.Abs(posXMax - targetRect.xMax) < 1.0f)
				posXMax = targetRect.xMax;
			
			if(Mathf.Abs(posYMin - targetRect.yMin) < 1.0f)
				posYMin = targetRect.yMin;
			if(Mathf.Abs(posYMax - targetRect.yMax) < 1.0f)
				posYMax = targetRect.yMax;
			
			finalRect.x = posXMin;
			finalRect.y = posYMin;
			finalRect.width = Mathf.Abs(posXMax - posXMin);
			finalRect.height = Mathf.Abs(posYMax - posYMin);
			
			return true;
		}
		
		/// <summary>
		/// Recomputes targetRect with the constructor's relative scaling, anchor offsets and
		/// flooring. finalRect is left as it is, so the next update calls move the drawn rect from
		/// where it is now to the new target.
		/// </summary>
		public void refreshTargetRect(Rect rect,
			                      bool drawBackground = true,
			                      bool drawTexture = true,
			                      UIAnchor.Side side = UIAnchor.Side.BottomLeft,
			                      bool isRelative = false)
		{
			targetRect 		= new Rect(rect);
			if(isRelative)
			{
				targetRect.x = rect.x * uiWidth();
				targetRect.y = rect.y * uiHeight();
				targetRect.width = rect.width * uiWidth();
				targetRect.height = rect.height * uiHeight();
			}
		
			
			if(side == UIAnchor.Side.Top
			   || side == UIAnchor.Side.Center
			   || side == UIAnchor.Side.Bottom)
			{
				targetRect.x += uiWidth()/2;
			}
			else if(side == UIAnchor.Side.TopRight
			        || side == UIAnchor.Side.Right
			        || side == UIAnchor.Side.BottomRight)
			{
				targetRect.x += uiWidth();
			}
			
			if(side == UIAnchor.Side.Left
			   || side == UIAnchor.Side.Center
			   || side == UIAnchor.Side.Right)
			{
				targetRect.y += uiHeight()/2;
			}
			else if(side == UIAnchor.Side.TopLeft
			        || side == UIAnchor.Side.Top
			        || side == UIAnchor.Side.TopRight)
			{
				targetRect.y += uiHeight();
			}
			
			targetRect.x = Mathf.Floor(targetRect.x);
			targetRect.y = Mathf.Floor(targetRect.y);
			targetRect.width = Mathf.Floor(targetRect.width);
			targetRect.height = Mathf.Floor(targetRect.height);
		}
	}
	
	/// <summary>
	/// A fixed arrow placement, used by updateDrawArrow when no limit rect is current;
	/// finalPosition is the given position floored to whole units.
	/// </summary>
	public class Arrow
	{
		Vector2 position;
		float angle;
		Vector2 finalPosition;
		bool isRelative = false;
		
		public Arrow(Vector2 position, float angle, UIAnchor.Side side = UIAnchor.Side.BottomLeft, bool isRelative = false)
		{
			this.position = position;
			this.angle = angle;
			this.isRelative = isRelative;
			
			finalPosition = new Vector2(position.x, position.y);
			
			finalPosition.x = Mathf.Floor(finalPosition.x);
			finalPosition.y = Mathf.Floor(finalPosition.y);
		}
		
		public Vector2 Position
		{
			get
			{
				return position;
			}
		}
		
		public float Angle
		{
			get
			{
				return angle;
			}
		}
		
		public Vector2 FinalPosition
		{
			get
			{
				return finalPosition;
			}
		}
		
		public bool IsRelative
		{
			get
			{
				return isRelative;
			}
		}
	}
	
	/// <summary>
	/// Frame sprites rect_0 to rect_2. Indices 0 and 1 run alpha and scale tweens once the rect
	/// settles, index 2 is the pulse sprite, and index 1's size sets where the edge sprites go.
	/// </summary>
	const int SPRITE_RECT_NUM = 3;
	
	UISprite sprLeft;
	UISprite sprRight;
	UISprite sprTop;
	UISprite sprBottom;
	UISprite[] sprRectArray = new UISprite[SPRITE_RECT_NUM];
	
	TweenAlpha[] tweenAplhaSprRectArray = new TweenAlpha[SPRITE_RECT_NUM];
	TweenScale[] tweenScaleSprRectArray = new TweenScale[SPRITE_RECT_NUM];
	
	/// <summary>
	/// Every registered rect counts for isUnlimited, but only the one passed to updateDrawLimitRect
	/// is drawn and animated.
	/// </summary>
	readonly IList<LimitRect> limitRects = new List<LimitRect>();
	
	Transform trLimitRect;
	Transform transColliderLeft;
	Transform transColliderRight;
	Transform transColliderTop;
	Transform transColliderBottom;
	NGUIExtraButton btnLeft;
	NGUIExtraButton btnRight;
	NGUIExtraButton btnTop;
	NGUIExtraButton btnBottom;
	public NGUIExtraButton btnSkip;
	UIFx fx;
	
	/// <summary>
	/// The rect being drawn and animated by Update; null means no frame is shown.
	/// </summary>
	LimitRect currentUpdateLimitRect;
	
	Arrow currentArrow;
	
	public static NGUIExtraLimit Show()
	{
		return NGUIExtraPanel<NGUIExtraLimit>.CreateShow(false, "panel_limit", null, false, false, true);
	}
	
	/// <summary>
	/// Turns the four blocking colliders on or off; any that are null are skipped.
	/// </summary>
	public bool needLockScreen
	{
		set
		{
			if(transColliderLeft != null)
			{
				transColliderLeft.gameObject.SetActive(value);
			}
			if(transColliderRight != null)
			{
				transColliderRight.gameObject.SetActive(value);
			}
			if(transColliderTop != null)
			{
				transColliderTop.gameObject.SetActive(value);
			}
			if(transColliderBottom != null)
			{
				transColliderBottom.gameObject.SetActive(value);
			}
		}
	}

	bool ignoreLimit;
	public bool IgnoreLimit
	{
		get
		{
			return ignoreLimit;
		}
		set
		{
			ignoreLimit = value;
		}
	}
	
	public void addLimitRect(LimitRect limitRect)
	{
		if(limitRect != null)
		{
			// Only the first rect added to an empty list is drawn; later ones widen the clickable
			// area without a frame.
			if(limitRects.Count == 0)
			{
				updateDrawLimitRect(limitRect);
			}
			limitRects.Add(limitRect);
		}
	}
	
	public LimitRect getLimitRect(int index)
	{
		return limitRects[index];
	}
	
	public int getLimitRectCount()
	{
		return limitRects.Count;
	}
	
	/// <summary>
	/// Empties the list and hides the frame. It also hides the pulse sprite and stops the repeating
	/// pulse, which was started by name in Update, so stopping it by the same name works.
	/// </summary>
	public void clearAllLimitRects()
	{
		limitRects.Clear();
		updateDrawLimitRect(null);
		tweenScaleFinish2();
		StopCoroutine("yieToShowRectArry2");
	}
	
	public void closeSprrect()
	{
		for(int i = 0;i < sprRectArray.Length;i++)
		{
			sprRectArray[i].gameObject.SetActive(false);
		}
	}
	
	/// <summary>
	/// True when limits are ignored, when no rect is registered, or when the mouse lies inside the
	/// drawn rect (FinalRect) of any registered rect.
	/// </summary>
	public bool isUnlimited()
	{
		if(IgnoreLimit)
			return true;
		if(limitRects.Count == 0)
		    return true;
		Vector2 mousePoint = Input.mousePosition;
		
		bool isInRect = false;
		
		foreach(LimitRect limitRect in limitRects)
		{
			Rect rect = limitRect.FinalRect;
			// Rect.Contains treats y as the lower edge, so the top-edge y is moved down by the
			// height.
			rect.y -= rect.height;
		
			// Both branches give 540 / Screen.height, and height 540 gives 1, so the value is
			// always 540 / Screen.height. Dividing by it turns UI units into screen pixels: at
			// 1080 pixels high, 0.5 turns x = 240 into 480 to match Input.mousePosition.
			float scaleInReal = Screen.height < 540	? 540.0f / Screen.height 
														: Screen.height > 540 ? 540.0f / Screen.height : 1.0f;
			rect.x /= scaleInReal;
			rect.y /= scaleInReal;
			rect.width /= scaleInReal;
			rect.height /= scaleInReal;
			
			isInRect = isInRect || rect.Contains(mousePoint);
			
			if(isInRect)
				break;
		}
		
		return isInRect;
	}
	
	/// <summary>
	/// Same early outs as isUnlimited, but it ignores the pointer and returns false whenever a rect
	/// is registered.
	/// </summary>
	public bool isUnlimited1()
	{
		if(IgnoreLimit)
			return true;
		if (limitRects.Count == 0)
		    return true;
		return false;
	}
	
	public void setArrow(Arrow arrow)
	{
		updateDrawArrow(arrow);
	}
	
	public void setBtnSkipShow(bool show)
	{
		this.btnSkip.Visible = show;
	}
	
	/// <summary>
	/// Finds child controls by name. The collider objects provide both the Transform used for
	/// placement and the button that takes the blocked clicks.
	/// </summary>
	protected override void initialize()
	{
		base.initialize();
		
		sprLeft = getChildControl<UISprite>("left");
		sprRight = getChildControl<UISprite>("right");
		sprTop = getChildControl<UISprite>("top");
		sprBottom = getChildControl<UISprite>("bottom");
		for(int i = 0;i < SPRITE_RECT_NUM;i++)
		{
			sprRectArray[i] = getChildControl<UISprite>("rect_"+i);
			tweenAplhaSprRectArray[i] = sprRectArray[i].GetComponent<TweenAlpha>();
			tweenScaleSprRectArray[i] = sprRectArray[i].GetComponent<TweenScale>();
		}
		// Hides the pulse sprite each time its scale tween finishes, so every pulse is a single
		// flash.
		tweenScaleSprRectArray[2].AddOnFinished(tweenScaleFinish2);
		trLimitRect = getChildControl<Transform>("limit_rect");
		trArrow = getChildControl<Transform>("arrow");
        trLimitRect.gameObject.SetActive(false);
		trArrow.gameObject.SetActive(false);
		
		transColliderLeft = getChildControl<Transform>("collider_left");
		transColliderRight = getChildControl<Transform>("collider_right");
		transColliderTop = getChildControl<Transform>("collider_top");
		transColliderBottom = getChildControl<Transform>("collider_bottom");
		btnLeft 		= getChildControl<NGUIExtraButton>("collider_left");
		btnRight 		= getChildControl<NGUIExtraButton>("collider_right");
		btnTop 			= getChildControl<NGUIExtraButton>("collider_top");
		btnBottom 		= getChildControl<NGUIExtraButton>("collider_bottom");
			
		btnLeft.clickCallbacks.Add(onBtnClick);
		btnRight.clickCallbacks.Add(onBtnClick);
		btnTop.clickCallbacks.Add(onBtnClick);
		btnBottom.clickCallbacks.Add(onBtnClick);
		// btnSkip is not looked up here, so it must already be assigned before initialize runs.
		btnSkip.clickCallbacks.Add(onBtnSkipClick);
	}
	
	protected override void starting()
	{
		base.starting();
	}
	
	/// <summary>
	/// Shows the pulse sprite and replays its scale tween from the start. sender is not read, so
	/// Update and the repeating coroutine pass null.
	/// </summary>
	public void onBtnClick(NGUIExtraComponent sender)
	{
		sprRectArray[2].enabled = true;
		
		tweenScaleSprRectArray[2].ResetToBeginning();
		tweenScaleSprRectArray[2].PlayForward();
	}
	
	void tweenScaleFinish2()
	{
		sprRectArray[2].enabled = false;
	}
	
	/// <summary>
	/// Repeats the pulse every 2.5 s while Util.KAGuide.IsShow is true. The flag is checked before
	/// each wait, so one more pulse can follow after it turns false.
	/// </summary>
	IEnumerator yieToShowRectArry2()
	{
		while(Util.KAGuide.IsShow)
		{
			yield return new WaitForSeconds(2.5f);
			onBtnClick(null);
		}
	}
	
	void onBtnSkipClick(NGUIExtraComponent sender)
	{
		Util.KAGuide.completeCurGuide();
	}
	
	/// <summary>
	/// Makes limitRect the drawn rect, or hides the frame when it is null. The alpha and scale
	/// tweens are switched off here, so Update will start them again once this rect settles.
	/// </summary>
	void updateDrawLimitRect(LimitRect limitRect)
	{
		currentUpdateLimitRect = limitRect;
		
		if(limitRect != null)
		{
			trLimitRect.gameObject.SetActive(true);
			for(int i = 0;i < SPRITE_RECT_NUM;i++)
			{
				sprRectArray[i].gameObject.SetActive(limitRect.DrawTexture);
			}
			for(int i = 0;i < SPRITE_RECT_NUM;i++)
			{
				sprRectArray[i].alpha = 1;
				tweenAplhaSprRectArray[i].enabled = false;
				tweenScaleSprRectArray[i].enabled = false;
			}
		}
		else
		{
			trLimitRect.gameObject.SetActive(false);
		}
	}
	
	/// <summary>
	/// Lays out the frame sprites around FinalRect and the blocking colliders around TargetRect.
	/// Colliders use the target so input is already blocked where the rect will end up.
	/// </summary>
	void updateCurrentLimitRect()
	{
		UIRoot root = UnityEngine.Object.FindObjectOfType<UIRoot>();
		// With a UIRoot manualHeight of 540 and a 1080-pixel screen this is 0.5, so Screen.height
		// * scaleInReal is the 540-unit UI height. For heights from 540 up to manualHeight it
		// stays 1.
		float scaleInReal = Screen.height < 540	? 540.0f / Screen.height 
						: Screen.height > root.manualHeight ? Convert.ToSingle(root.manualHeight) / Screen.height : 1.0f;
		
		// Every frame sprite is centred on the drawn rect: x + width / 2, y - height / 2.
		if(currentUpdateLimitRect.DrawTexture)
		{
			for(int i = 0;i < sprRectArray.Length;i++)
			{
				sprRectArray[i].transform.localPosition = new Vector3(
							currentUpdateLimitRect.FinalRect.x + currentUpdateLimitRect.FinalRect.width/2,
					    	currentUpdateLimitRect.FinalRect.y - currentUpdateLimitRect.FinalRect.height/2,
					    	sprRectArray[i].transform.localPosition.z);
			}
		}
		
		
		
		// Edge sprites are placed from sprRectArray[1]'s edges and size, so that sprite has to be
		// positioned first, as the loop above does.
		if(sprLeft != null)
		{
			sprLeft.transform.localPosition = new Vector3(
				    	sprRectArray[1].transform.localPosition.x - sprRectArray[1].width/2+0.2f,
				    	Screen.height*scaleInReal/2,
				    	sprLeft.transform.localPosition.z);
			sprLeft.SetDimensions(1024,1024);
		}
		if(sprRight != null)
		{
			sprRight.transform.localPosition = new Vector3(
				    	sprRectArray[1].transform.localPosition.x + sprRectArray[1].width/2 - 1.5f,
				    	Screen.height*scaleInReal/2,
				    	sprRight.transform.localPosition.z);
			sprRight.SetDimensions(1024,1024);
		}
		if(sprTop != null)
		{
			sprTop.transform.localPosition = new Vector3(
				    	sprRectArray[1].transform.localPosition.x - 0.5f,
				    	sprRectArray[1].transform.localPosition.y + sprRectArray[1].height/2 - 1.3f,
				    	sprTop.transform.localPosition.z);
			sprTop.SetDimensions(114,1024);
		}
		if(sprBottom != null)
		{
			sprBottom.transform.localPosition = new Vector3(
				    	sprRectArray[1].transform.localPosition.x - 0.5f,
				    	sprRectArray[1].transform.localPosition.y - sprRectArray[1].height/2 + 0.3f,
				    	sprBottom.transform.localPosition.z);
			sprBottom.SetDimensions(114,1024);
		}
		// Each collider's scale is the size of the gap between the target and the screen edge,
		// with 0.01 as a floor so the scale is never zero. For x = 430 and width 100 on a 960-wide
		// UI, the right gap is 960 - 430 - 100 = 430.
		if(transColliderLeft != null)
		{
			transColliderLeft.transform.localPosition = new Vector3(
				    	currentUpdateLimitRect.TargetRect.x - 4.0f,
				    	currentUpdateLimitRect.TargetRect.y - currentUpdateLimitRect.TargetRect.height/2,
				    	transColliderLeft.transform.localPosition.z);
			transColliderLeft.transform.localScale = new Vector3(
		    	Mathf.Max(1/100.0f, currentUpdateLimitRect.TargetRect.x),
		    	1024,
		    	1);
		}
		if(transColliderRight != null)
		{
			transColliderRight.transform.localPosition = new Vector3(
				    	currentUpdateLimitRect.TargetRect.x + currentUpdateLimitRect.TargetRect.width + 4.0f,
				    	currentUpdateLimitRect.TargetRect.y - currentUpdateLimitRect.TargetRect.height/2,
				    	transColliderRight.transform.localPosition.z);
			transColliderRight.transform.localScale = new Vector3(
		    	Mathf.Max(Screen.width*scaleInReal - currentUpdateLimitRect.TargetRect.x - currentUpdateLimitRect.TargetRect.width, 1/100.0f),
		    	1024,
		    	1);
		}
		if(transColliderTop != null)
		{
			transColliderTop.transform.localPosition = new Vector3(
				    	Screen.width*scaleInReal/2,
				    	currentUpdateLimitRect.TargetRect.y + 4.0f,
				    	transColliderTop.transform.localPosition.z);
			// The top gap is the UI height minus the target's top edge, and the bottom gap is the
			// target's bottom edge, y - height.
			transColliderTop.transform.localScale = new Vector3(
		    	1024,
		    	Mathf.Max(Screen.height*scaleInReal - currentUpdateLimitRect.TargetRect.y, 1/100.0f),
		    	1);
		}
		if(transColliderBottom != null)
		{
			transColliderBottom.transform.localPosition = new Vector3(
				    	Screen.width*scaleInReal/2,
				    	currentUpdateLimitRect.TargetRect.y - currentUpdateLimitRect.TargetRect.height - 4.0f,
				    	transColliderBottom.transform.localPosition.z);
			transColliderBottom.transform.localScale = new Vector3(
		    	1024,
		    	Mathf.Max(currentUpdateLimitRect.TargetRect.y - currentUpdateLimitRect.TargetRect.height, 1/100.0f),
		    	1);
		}
	}
	
	/// <summary>
	/// Advances the drawn rect each frame and lays out the sprites, colliders and arrow. update
	/// returns true on the frame the rect lands on its target, so the layout ends exactly at the
	/// target.
	/// </summary>
	void Update()
	{
		if(currentUpdateLimitRect == null)
			return;
		
		if(!currentUpdateLimitRect.update())
		{
			// The check on tween 0's enabled flag keeps this settled-state setup from restarting
			// every frame; updateDrawLimitRect turns it off again for a new rect.
			if(false == tweenAplhaSprRectArray[0].enabled)
			{
				// The loop stops at Length - 1, so only sprites 0 and 1 get these tweens; sprite 2
				// gets the pulse from onBtnClick and the coroutine.
				for(int i = 0;i < tweenAplhaSprRectArray.Length-1;i++)
				{
					tweenAplhaSprRectArray[i].Play(true);
					tweenAplhaSprRectArray[i].ResetToBeginning();
					tweenScaleSprRectArray[i].Play(true);
					tweenScaleSprRectArray[i].ResetToBeginning();
				}
							
				onBtnClick(null);
				StartCoroutine("yieToShowRectArry2");
			}
			return;
		}
		updateCurrentLimitRect();
		
		if(currentArrow != null)
		{
			updateDrawArrow(currentArrow);
		}
	}
	
	/// <summary>
	/// Stores the arrow and places it 30 units right of and 10 units above the current rect's
	/// centre, or at the arrow's own position when there is no rect. A null arrow hides it and
	/// cancels any pending reveal.
	/// </summary>
	void updateDrawArrow(Arrow arrow)
	{
		currentArrow = arrow;
		if(arrow != null)
		{
			if(currentUpdateLimitRect != null)
			{
				trArrow.localPosition = new Vector3(
					currentUpdateLimitRect.FinalRect.x + currentUpdateLimitRect.FinalRect.width/2 + 30,
					currentUpdateLimitRect.FinalRect.y - currentUpdateLimitRect.FinalRect.height/2 + 10,
					trArrow.transform.localPosition.z);
			}
			else
			{
				trArrow.localPosition = new Vector3(arrow.FinalPosition.x, arrow.FinalPosition.y, trArrow.transform.localPosition.z);
			}
			
		
			// The reveal starts only if the arrow is hidden, none is pending, and the panel object
			// is active, since Unity cannot start a coroutine on an inactive GameObject.
			if(!trArrow.gameObject.activeSelf && !isYielToShowArrow && this.gameObject.activeSelf)
			{
				StartCoroutine("yieldToShowArrow");
			}
		}
		else
		{
			trArrow.gameObject.SetActive(false);
			StopCoroutine("yieldToShowArrow");
			isYielToShowArrow = false;
		}
	}
	
	bool isYielToShowArrow = false;
	/// <summary>
	/// After 0.5 s the arrow is shown only if the limit-rect frame is active at that moment, so
	/// clearing the rects during the delay keeps it hidden.
	/// </summary>
	IEnumerator yieldToShowArrow()
	{
		isYielToShowArrow = true;
		yield return new WaitForSeconds(0.5f);
		
		trArrow.gameObject.SetActive(trLimitRect.gameObject.activeSelf);
		isYielToShowArrow = false;
	}
	
	Transform trArrow;
}

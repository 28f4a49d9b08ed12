/*
 * Moves a mob along A* paths with a CharacterController, labels mob ranks, and relays animation
 * events. setup must run first to bind the transform, the controller and the Seeker on this
 * GameObject. moveTo asks the Seeker for a path, and its callback installs the path that Update
 * then follows waypoint by waypoint. Update ends the walk through stop on arrival or after a long
 * stall, and stop raises onStopE. moveDir steers directly and cancels any active path.
 */
using UnityEngine;
using Pathfinding;

using com.tortemex.game.protocol.game;

public class KAMob : MonoBehaviour
{
    // 1: normal, 2: elite, 3: rare elite, 4: boss
    static public string getMobTypeName(int type)
    {
        // Type 1 yields an empty string, so ordinary mobs get no label; types 2 to 4, and any
        // other value, return a localized bracketed tag.
        switch (type)
        {
            case 1:
                return string.Empty;
            case 2:
                return Singleton<I18n>.ins._("[Elite]");
            case 3:
                return Singleton<I18n>.ins._("[Rare Elite]");
            case 4:
                return Singleton<I18n>.ins._("[Boss]");
            default:
                return Singleton<I18n>.ins._("[UNKNOWN]");
        }
    }
    public Transform youShouTran;
    public Transform mingZiTran;
    public Transform shouJiTran;

    public Transform tr;
    public CharacterController controller;
	
	// The waypoint we are currently moving towards
	public Path currentPath;
	/// <summary>
	/// Index into currentPath.vectorPath of the waypoint being steered toward; it is reset to 0
	/// whenever a path is installed or cleared.
	/// </summary>
	public int currentWaypoint = 0;
	public float speed = 6;
	public float rotationSpeed = 10;
	/// <summary>
	/// Horizontal distance at which a waypoint counts as passed; targetReachedFactor scales it for
	/// the final waypoint, so 0.5 and 1.0 give an arrival radius of 0.5.
	/// </summary>
	public float nextWaypointDistance = 0.5f;
    public float targetReachedFactor = 1.0f;

    public Seeker seeker;
    Vector3 lastPosition;
    /// <summary>
    /// Seconds in a row the mob has moved slower than half its speed; once this passes
    /// checkDeadPathTime the path is dropped.
    /// </summary>
    float checkDeadPathTimer = 0;
    public float checkDeadPathTime = 1.0f;
    public GameObject sendMessageObj;

    public delegate void OnMove(Path p);
    public delegate void OnStop();
    public event OnMove onMoveE;
    public event OnStop onStopE;


    /// <summary>
    /// With a null controller only an error is logged, and Update will not move the mob.
    /// </summary>
    public void setup(Transform tr, CharacterController controller)
    {
        seeker = gameObject.GetComponent<Seeker>();
        this.tr = tr;
        this.controller = controller;
		if (controller == null) {
			Debug.LogError(string.Format("Hero \"{0}\" don't have CharacterController component.", gameObject.name));
		}
    }
    public void moveTo(Vector3 position)
    {
        if (seeker != null)
        {
            // The path search runs asynchronously; movement starts only when
            // onPathfindingCompleted receives the result.
            seeker.StartPath(tr.position, position, onPathfindingCompleted);
        }
        else
        {
            Debug.LogError("There is no seeker for path finding.");
        }
    }
    public void moveDir(Vector3 dir)
    {
        // Direct steering cancels any followed path, so Update stops driving the controller.
        stop();
        Vector3 forward = tr.forward;
        // Rotate towards the target
        tr.rotation = Quaternion.Slerp(tr.rotation, Quaternion.LookRotation(dir), rotationSpeed * Time.deltaTime);
        tr.eulerAngles = new Vector3(0, tr.eulerAngles.y, 0);

        // Calculate the velocity relative to the speed and how correctly the player is facing the target
        forward *= speed;
        // Because forward already carries speed, the clamp saturates early: with speed 6, any
        // heading whose cosine to dir is at least 1/6 moves at full speed, while facing away
        // yields zero.
        forward *= Mathf.Clamp01(Vector3.Dot(dir.normalized, forward));

        // Move the character
        controller.SimpleMove(forward);
    }
    public void stop()
    {
        // Only an active path is cleared and reported, so repeated calls raise onStopE at most
        // once per path.
        if(currentPath != null)
        {
            currentPath = null;
            currentWaypoint = 0;
            if (onStopE != null)
            {
                onStopE();
            }
        }
    }
    public bool isStop()
    {
        return (currentPath == null);
    }
    public void setSpeed(float speed)
    {
        this.speed = speed;
    }
    public void setRotSpeed(float speed)
    {
        rotationSpeed = speed;
    }
    
    void Update()
    {
        if (currentPath == null || controller == null)
        {
            return;
        }

        float dt = Time.deltaTime;
        // Stall check: with speed 6, moving under 3 units per second for more than
        // checkDeadPathTime seconds (1 by default) abandons the path.
        if ((tr.position - lastPosition).magnitude / dt < speed / 2)
        {
            checkDeadPathTimer += dt;
            if (checkDeadPathTimer > checkDeadPathTime)
            {
                checkDeadPathTimer = 0;
                stop();
                return;
            }
        }
        else
        {
            checkDeadPathTimer = 0f;
        }
        lastPosition = tr.position;

        // Waypoints are compared at the mob's own height, so only horizontal distance matters; the
        // loop can skip several close waypoints in one frame.
        var currentWaypoint = currentPath.vectorPath[this.currentWaypoint];
        currentWaypoint.y = tr.position.y;
        while ((currentWaypoint - tr.position).sqrMagnitude < nextWaypointDistance * nextWaypointDistance)
        {
            this.currentWaypoint++;
            if (this.currentWaypoint >= currentPath.vectorPath.Count)
            {
                // Past the last waypoint, arrival inside the scaled radius ends the walk;
                // otherwise the index steps back so the final waypoint stays the target.
                if ((currentWaypoint - tr.position).sqrMagnitude < nextWaypointDistance * targetReachedFactor * (nextWaypointDistance * targetReachedFactor))
                {
                    stop();
                    return;
                }
                this.currentWaypoint--;
                break;
            }
            currentWaypoint = currentPath.vectorPath[this.currentWaypoint];
            currentWaypoint.y = tr.position.y;
        }

        // Direction to the next waypoint
        Vector3 dir = currentWaypoint - tr.position;
        Vector3 forward = tr.forward;

        // Rotate towards the target
        if (dir != Vector3.zero)
        {
            tr.rotation = Quaternion.Slerp(tr.rotation, Quaternion.LookRotation(dir), rotationSpeed * Time.deltaTime);
        }
        else
        {
            // A zero direction cannot feed LookRotation, so the rotation is reset to identity
            // instead.
            tr.rotation = Quaternion.Euler(Vector3.zero);
        }
        tr.eulerAngles = new Vector3(0, tr.eulerAngles.y, 0);

        // Calculate the velocity relative to the speed and how correctly the player is facing the target
        forward *= speed;
        forward *= Mathf.Clamp01(Vector3.Dot(dir.normalized, forward));

        // We don't want the character to float when traveling over sloped surfaces so we figure out what the next position on the ground would be
        forward.y -= 98f * Time.deltaTime;

        // Move the character
        controller.Move(forward * Time.deltaTime);
    }

    void onPathfindingCompleted(Path p)
    {
        if (!p.error)
        {
            // Clears any previous path and raises onStopE for it before the new path takes over.
            stop();
            currentPath = p;
            currentWaypoint = 0;
            checkDeadPathTimer = 0;
            lastPosition = tr.position;
            // Skips leading waypoints that lie farther from the destination than the mob already
            // is, so a fresh path does not send it back to its start.
            while ((p.vectorPath[p.vectorPath.Count - 1] - tr.position).sqrMagnitude <
                (p.vectorPath[p.vectorPath.Count - 1] - p.vectorPath[currentWaypoint]).sqrMagnitude &&
                currentWaypoint < p.vectorPath.Count)
            {
                currentWaypoint++;
            }
        }
        // Raised for failed requests too, so handlers must check p.error themselves.
        if(onMoveE != null)
        {
            onMoveE(p);
        }
    }

    void onAttackTarget()
    {
        // Requires a parent transform; DontRequireReceiver keeps missing handlers from raising
        // errors.
        transform.parent.gameObject.SendMessage("onAnimationAttackEvent", SendMessageOptions.DontRequireReceiver);
        if (sendMessageObj != null)
        {
            sendMessageObj.SendMessage("onAnimationAttackEvent", SendMessageOptions.DontRequireReceiver);
        }
    }

    public void onAnimationSpeed(float speed)
    {
        Animation animation = GetComponent<Animation>();
        if (animation == null)
        {
            return;
        }
        // Only the first playing state found gets the new speed; the others keep theirs.
        foreach (AnimationState state in animation)
        {
            if (animation.IsPlaying(state.name))
            {
                animation[state.name].speed = speed;
                return;
            }
        }
    }
}

/*
 * Aims a turret at the first entry in its unit's target list and places its attack points along
 * the horizontal rotator's forward axis. Start caches the sibling components that Update reads
 * each frame. Update gates vertical aiming on a visibility timer and a view-angle range, then
 * turns each weapon unit relative to its parent's yaw. ExecuteVisibilityTest answers line-of-sight
 * questions against ownership, and SetTargetBehaviour adds or removes the targeting component and
 * sets the unit's team.
 */
using System;
using UnityEngine;
using UnityEngine.AI;
using AncientWarfare3;

public partial class Turret : MonoBehaviour{
    public GameObject[] attackPoints;
    public ModernWeapon weapon;
    public float rotationSpeed = 100.0f;
    public Transform horizontalRotator;
    public Transform verticalRotator;
    public GameObject explosionPrefab;
    public AudioClip explosionSound;
    public NavMeshObstacle obstacle;
    public PositionThreadSync pts;
    public Vector3 targetPos;
    public Unit unit;
    public TwoChildAxisRotator tcar;
    public int visibilityCalculationLayers;
    public bool lastVisibilityResult;
    public float visibilityTestTimer;

    public virtual bool IsOn { get; set; }
    void Awake(){
        IsOn = true;
    }
    void Start(){
        GenerateAttackPoints();
        // Update dereferences unit, tcar and verticalRotator, so these lookups must succeed before
        // the first frame.
        unit = GetComponent<Unit>();
        tcar = horizontalRotator.gameObject.GetComponentInChildren<TwoChildAxisRotator>();
        obstacle = GetComponent<NavMeshObstacle>();
        if (Inated())
            pts = GetComponent<PositionThreadSync>();
        else
            pts = gameObject.AddComponent<PositionThreadSync>();
    }
    // Update is called once per frame
    void Update()
    {
        if (!IsOn || Il2CppSystem.Object.op_Equality(TankClone.singleCamera, null))
            return;
        // Only a timer of exactly zero re-arms the test: it resets the last result and sets the
        // timer to 1.0, which stays above the 0.5 aiming threshold.
        if (visibilityTestTimer == 0.0f && Inated())
        {
            if (unit.targetList.Count > 0)
            {
                lastVisibilityResult = false;
                visibilityTestTimer = 1.0f;
            }
        }
        // If the rotator or weapon is missing, attack points are regenerated and the frame ends
        // before any aiming.
        if (!tcar || !weapon){
            GenerateAttackPoints();
            return;
        }
        tcar.constantRotationSpeed = rotationSpeed;
        bool flag = false;
        // Aiming needs a target plus either a timer at or below 0.5 or a positive last visibility
        // result.
        if (unit.targetList.Count > 0 && (visibilityTestTimer <= 0.5f || lastVisibilityResult == true))
        {
            // Angle in degrees between world up and the offset from the vertical rotator to the
            // turret origin, projected onto the turret's up axis, so it is either 0 or 180.
            float num2 = (UnityEngine.Vector3.Angle(Vector3.Project(transform.TransformPoint(0, 0, 0) - verticalRotator.position, transform.up), UnityEngine.Vector3.up));
            if (num2 >= weapon.config.model.attack.verticalViewRange.x && num2 <= weapon.config.model.attack.verticalViewRange.y)
            {
                UnityEngine.Vector3 tp = new UnityEngine.Vector3(unit.targetList[0].position.x, unit.targetList[0].position.y, unit.targetList[0].position.z);
                // X and Z are pulled back by the height difference and Y is fixed 5 below the
                // rotator. For example, rotator y 2 and target (10, 7, 20) give a height
                // difference of 5, so it looks at (5, -3, 15).
                verticalRotator.LookAt(new UnityEngine.Vector3(tp.x - (tp.y - verticalRotator.position.y), verticalRotator.position.y - 5.0f, tp.z - (tp.y - verticalRotator.position.y)));
                // Subtracting the local X angle zeroes the pitch, so this step changes only local
                // yaw and roll.
                verticalRotator.localEulerAngles -= new UnityEngine.Vector3(verticalRotator.localEulerAngles.x, 0, 0);
                flag = true;
            }
        }
        for (int i = 0; i < weapon.units.Length; i++)
        {
            if (weapon.units[i].parent == null)
                continue;
            // Units with a negative childIndex turn every frame. The others turn only when
            // vertical aiming ran this frame. Goal yaw is added to the parent's world yaw.
            if (weapon.units[i].childIndex < 0 || flag)
                weapon.units[i].RotateAbsolute(new UnityEngine.Vector3(weapon.units[i].goalRotation.x, weapon.units[i].parent.transform.eulerAngles.y + weapon.units[i].goalRotation.y, weapon.units[i].goalRotation.z));
        }
    }
    public bool ExecuteVisibilityTest(Transform objTransform, CustomBattleData.Vector3 position){
        Ray ray = new Ray(verticalRotator.position, UnityUtil.Com2Unity(position) - verticalRotator.position);
        LayerMask layerMask = visibilityCalculationLayers;
        RaycastHit[] array = Physics.RaycastAll(ray, 1000f, layerMask);
        System.Array.Sort(array, new System.Comparison<RaycastHit>((hit1, hit2) =>{
            return hit1.distance.CompareTo(hit2.distance);
        }));
        // Only the nearest hit is examined because the loop breaks after the first entry. With no
        // hits, the result is false.
        for (Int32 i = 0; i < array.Length; i++)
        {
            OwnershipComponent component = array[i].collider.GetComponent<OwnershipComponent>();
            if (component != null && component.CheckIfRespondingToClientWithId(objTransform.GetComponent<OwnershipComponent>().currentPlayerId))
                return true;
            break;
        }
        return false;
    }
    public void GenerateAttackPoints(){
        // Mask covers every layer except 31.
        Int32 layerMask = ~(1 << 31), i;
        float distance = 0;
        for (i = 0; i < attackPoints.Length; i++)
        {
            // Every ray starts at the rotator's own position and runs along its forward axis.
            Ray ray = new Ray(horizontalRotator.position, horizontalRotator.transform.forward);
            distance = 50f;
            RaycastHit[] array = Physics.RaycastAll(ray, 50, layerMask);
            System.Array.Sort(array, new System.Comparison<RaycastHit>((hit1, hit2) =>{
                return hit1.distance.CompareTo(hit2.distance);
            }));
            // Hits at distance 0, such as a ray that starts inside a collider, are skipped. With
            // no later hit, the point stays at 50 units.
            for (Int32 i1 = 0; i1 < array.Length; i1++)
                if (array[i1].distance > 0)
                {
                    distance = array[i1].distance;
                    break;
                }
            attackPoints[i].transform.position = ray.GetPoint(distance);
        }
    }
    public virtual void SetTargetBehaviour(CustomBattleData.CustomBattleObject.ObjectTargetBehaviour behaviour)
    {
        var objectTargetBehaviourBehaviour = GetComponent<ObjectTargetBehaviourBehaviour>();
        // Both 'all' and 'onlyPlayerTeams' need the component with range 1000. Any other value
        // disables and destroys it if present.
        if (behaviour == CustomBattleData.CustomBattleObject.ObjectTargetBehaviour.all || behaviour == CustomBattleData.CustomBattleObject.ObjectTargetBehaviour.onlyPlayerTeams)
        {
            if (objectTargetBehaviourBehaviour == null)
                objectTargetBehaviourBehaviour = gameObject.AddComponent<ObjectTargetBehaviourBehaviour>();
            objectTargetBehaviourBehaviour.range = 1000;
        }
        else
            if (objectTargetBehaviourBehaviour != null){
            objectTargetBehaviourBehaviour.enabled = false;
            UnityEngine.Object.Destroy(objectTargetBehaviourBehaviour);
        }
        // Other behaviours leave unit.team unchanged.
        if (behaviour == CustomBattleData.CustomBattleObject.ObjectTargetBehaviour.onlyPlayerTeams)
            unit.team = 0;
        else
            if (behaviour == CustomBattleData.CustomBattleObject.ObjectTargetBehaviour.onlyRivalTeams)
            unit.team = 1;
        // GetComponentsInChildren includes this GameObject, so a TargetBehaviour on the turret
        // itself also receives the value.
        foreach (TargetBehaviour targetBehaviour in gameObject.GetComponentsInChildren<TargetBehaviour>())
            targetBehaviour.SetTargetBehaviour(behaviour);
    }
}

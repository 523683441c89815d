/*
 * Registers itself with the HUD on Awake, and on each enable swaps in the mesh for the stored car
 * index, hands the skin's wheels to the Axles component and copies the skin's centre of mass to
 * CarDynamics.
 */
using UnityEngine;

public class PlayerCar : MonoBehaviour
{
    public CarSkinElement car;
    public MeshFilter mesh;
    public Mesh[] meshes;

    internal Axle otherAxle;

    internal CarSkinElement currentSkin;

    private Axles axels;
    private CarDynamics carDynamics;

    private void Awake()
    {
        CustomUnitySingleton<GameHud>.Instance.playerCar = this;
    }
    private void OnEnable()
    {
        currentSkin = car;

        mesh.mesh = meshes[CustomUnitySingletonPersistent<DataManager>.Instance.currentCar];

        axels = axels ?? GetComponent<Axles>();

        axels.frontAxle.leftWheel = currentSkin.getWheels[0];
        axels.frontAxle.rightWheel = currentSkin.getWheels[1];

        axels.rearAxle.leftWheel = currentSkin.getWheels[2];
        axels.rearAxle.rightWheel = currentSkin.getWheels[3];

        // Kept from the first enable so the extra axle can be restored after otherAxles has been
        // emptied.
        if (otherAxle == null)
            otherAxle = axels.otherAxles[0];

        // Slots 4 and 5 form an optional third axle; both must be set.
        if (currentSkin.getWheels[4] != null && currentSkin.getWheels[5] != null)
        {
            axels.otherAxles = new Axle[1] { otherAxle };
            axels.otherAxles[0].leftWheel = currentSkin.getWheels[4];
            axels.otherAxles[0].rightWheel = currentSkin.getWheels[5];
        }
        else
            axels.otherAxles = new Axle[0];

        // Called only after every axle has its wheels.
        axels.SetWheels();

        carDynamics = carDynamics ?? GetComponent<CarDynamics>();
        carDynamics.centerOfMass = currentSkin.centerOfMass;
    }
}

/// <summary>
/// A single shared, lazily created instance holding a PlayerCar reference.
/// </summary>
public class GameHud : CustomUnitySingleton<GameHud> {

	internal PlayerCar playerCar;
}

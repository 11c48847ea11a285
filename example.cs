/*
 * Builds a Pup, applies 30 damage, and prints its fixed position and its health against the
 * maximum.
 */
#:project src/PupperBuilders.csproj
using PupperBuilders;

var pup = new Pup();
pup.TakeDamage(30);
var position = pup.GetPosition();
// With the 30 damage, this prints health 70 of 100.
Console.WriteLine($"Position {position.X}, {position.Y}; health {pup.GetCurrentHealth()} of {pup.GetMaxHealth()}");

class Pup : IDamagable
{
    private float health = 100;

    public void TakeDamage(float damage) => health -= damage;
    public Vector GetPosition() => new Vector(2, 3);
    public float GetCurrentHealth() => health;
    public float GetMaxHealth() => 100;
}

/*
 * Contract for applying damage and reading an object's position, current and maximum health.
 */
namespace PupperBuilders
{
    internal interface IDamagable
    {
        void TakeDamage(float damage);
        Vector GetPosition();
        float GetCurrentHealth();
        float GetMaxHealth();
    }
}

/*
 * Lets a settings object restore its own defaults through one call.
 */
namespace ValbeNia.Utility {
  public interface IResetable {
    void Reset();
  }
}

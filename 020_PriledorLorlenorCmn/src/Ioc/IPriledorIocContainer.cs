/*
 * Declares registration of implementation TO for interface TI, optionally under a named
 * convention, and resolution of it.
 */
namespace Priledor.Lorlenor.Cmn.Ioc
{
  public interface IPriledorIocContainer
  {
    void Register<TI, TO>();
    void Register<TI, TO>(string convention);
    T Resolve<T>();
    T Resolve<T>(string convention);
  }

}

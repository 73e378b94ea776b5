// Flutter embedder stand-in: a blank GLFW window.
#include <GLFW/glfw3.h>
#include <unistd.h>

int Init()
{
    return glfwInit();
}

void Terminate()
{
    glfwTerminate();
}

GLFWwindow *CreateFlutterWindowInSnapshotMode(int width, int height, char *assets_path, char *icu_data_path)
{
    if (access(assets_path, F_OK) || access(icu_data_path, F_OK))
        return NULL;
    return glfwCreateWindow(width, height, "Flutter", NULL, NULL);
}

void WindowLoop(GLFWwindow *window)
{
    while (!glfwWindowShouldClose(window))
        glfwWaitEvents();
}
